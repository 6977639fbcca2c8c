namespace BrateRex.EHS.Exam.Domain
{
    ///<summary>
    ///This is a simple partial extention of entity class "LK_LI_EX". Please place your custom code here.
    ///The partial class extend is already part of the project.
    ///</summary>
    public partial class LK_LI_EX
    {
    }
}
