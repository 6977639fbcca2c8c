/// <summary>
/// A settable holder for an upload outcome, made up of the Error, Msg, DcId and DcName strings.
/// </summary>
public class UploadResult
{
    public UploadResult()
    {
    }

    public string Error { get; set; }
    public string Msg { get; set; }
    public string DcId { get; set; }
    public string DcName { get; set; }
}
