using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService
{
    // The exam services' reply shapes (EHS_Exam, VALTENEX_Exam); they stood at the top of OPS.cs and
    // are kept here so the exam service builds apart from the OPS service.
    /// <summary>
    /// Pairs an EX identifier with its list of Phone_TR_EX_EX items. The property names form the
    /// serialized shape, so renaming one changes what clients receive.
    /// </summary>
    public class ReturnResult
    {
        /// <summary>
        /// String identifier for the exam record that the list belongs to; nothing here checks that
        /// it is filled in.
        /// </summary>
        public string EXId { get; set; }
        /// <summary>
        /// This list is not initialized here; it is null until assigned, so consumers must handle
        /// null as well as empty.
        /// </summary>
        public List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_TR_EX_EX> phone_TR_EX_Ices { get; set; }
    }

    /// <summary>
    /// Result shape for an uploaded exam. Every field is a string, including those that appear to
    /// hold scores, so any numeric parsing happens on the consumer side. Renaming a property
    /// changes the serialized field name.
    /// </summary>
    public class ReturnExamJSon
    {
        /// <summary>
        /// The property names repeat column-style codes and must stay spelled exactly as clients
        /// expect.
        /// </summary>
        public string US_TS_TS_ID { get; set; }
        public string US_TS_TS_NM { get; set; }
        public string PA_PS_MK { get; set; }
        public string PA_TS_UP { get; set; }
        public string TS_MD_UP { get; set; }
        /// <summary>
        /// Carries the per-record upload outcome as text; the set of allowed values is set by the
        /// implementation that fills it.
        /// </summary>
        public string UploadResult { get; set; }
        public string US_TS_SC { get; set; }
        public string PA_TS_SC { get; set; }
    }
}
