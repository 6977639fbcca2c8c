/*
 * SOAP header carrying a user name and password; the parameterless constructor lets the SOAP
 * runtime create it while reading a request.
 */
using System.Web.Services.Protocols;

public class SynSoapHeader : SoapHeader
{
    public SynSoapHeader() { }

    public SynSoapHeader(string userName, string passWord)
    {
        this.UserName = userName;
        this.PassWord = passWord;
    }

    public string UserName { get; set; }

    public string PassWord { get; set; }
}
