/*
 * Supplies the fluent mapping for the FI_BUDGET_ITEM entity. PrepareMapping builds one
 * configuration that binds the type to the table of that name, marks two value-type string
 * properties as Unicode, and pins the properties m1 to m37 to explicit column names.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Metadata
{
    /// <summary>
    /// Derives from FluentMetadataSource, so the ORM obtains its mapping by calling the
    /// PrepareMapping override.
    /// </summary>
    public class DbSchema : FluentMetadataSource
    {
        protected override System.Collections.Generic.IList<MappingConfiguration> PrepareMapping()
        {


            MappingConfiguration<FI_BUDGET_ITEM> entbudItem = new MappingConfiguration<FI_BUDGET_ITEM>();
            entbudItem.MapType().ToTable("FI_BUDGET_ITEM");
            // IsUnicode(true) maps both value-type properties as Unicode character columns.
            entbudItem.HasProperty(bi => bi.VALUE_TYPE).IsUnicode(true);
            entbudItem.HasProperty(bi => bi.BRARATIA_VALUE_TYPE).IsUnicode(true);
            #region 月份属性定义
            // Columns do not follow property order. m1 to m20 take every second name from dkt
            // through dmf (m1 dkt, m2 dkv, m20 dmf). m21 to m37 take the names skipped in between,
            // from dla through dmg (m21 dla, m37 dmg). Changing a name here changes which database
            // column feeds that property.
            entbudItem.HasProperty(bi => bi.m1).ToColumn("dkt");
            entbudItem.HasProperty(bi => bi.m2).ToColumn("dkv");
            entbudItem.HasProperty(bi => bi.m3).ToColumn("dkx");
            entbudItem.HasProperty(bi => bi.m4).ToColumn("dkz");
            entbudItem.HasProperty(bi => bi.m5).ToColumn("dlb");
            entbudItem.HasProperty(bi => bi.m6).ToColumn("dld");
            entbudItem.HasProperty(bi => bi.m7).ToColumn("dlf");
            entbudItem.HasProperty(bi => bi.m8).ToColumn("dlh");
            entbudItem.HasProperty(bi => bi.m9).ToColumn("dlj");
            entbudItem.HasProperty(bi => bi.m10).ToColumn("dll");
            entbudItem.HasProperty(bi => bi.m11).ToColumn("dln");
            entbudItem.HasProperty(bi => bi.m12).ToColumn("dlp");
            entbudItem.HasProperty(bi => bi.m13).ToColumn("dlr");
            entbudItem.HasProperty(bi => bi.m14).ToColumn("dlt");
            entbudItem.HasProperty(bi => bi.m15).ToColumn("dlv");
            entbudItem.HasProperty(bi => bi.m16).ToColumn("dlx");
            entbudItem.HasProperty(bi => bi.m17).ToColumn("dlz");
            entbudItem.HasProperty(bi => bi.m18).ToColumn("dmb");
            entbudItem.HasProperty(bi => bi.m19).ToColumn("dmd");
            entbudItem.HasProperty(bi => bi.m20).ToColumn("dmf");
            // The second run starts here: m21 maps to dla, the name between dkz (m4) and dlb (m5).
            entbudItem.HasProperty(bi => bi.m21).ToColumn("dla");
            entbudItem.HasProperty(bi => bi.m22).ToColumn("dlc");
            entbudItem.HasProperty(bi => bi.m23).ToColumn("dle");
            entbudItem.HasProperty(bi => bi.m24).ToColumn("dlg");
            entbudItem.HasProperty(bi => bi.m25).ToColumn("dli");
            entbudItem.HasProperty(bi => bi.m26).ToColumn("dlk");
            entbudItem.HasProperty(bi => bi.m27).ToColumn("dlm");
            entbudItem.HasProperty(bi => bi.m28).ToColumn("dlo");
            entbudItem.HasProperty(bi => bi.m29).ToColumn("dlq");            
            entbudItem.HasProperty(bi => bi.m30).ToColumn("dls");
            entbudItem.HasProperty(bi => bi.m31).ToColumn("dlu"); 
            entbudItem.HasProperty(bi => bi.m32).ToColumn("dlw");
            entbudItem.HasProperty(bi => bi.m33).ToColumn("dly");
            entbudItem.HasProperty(bi => bi.m34).ToColumn("dma");
            entbudItem.HasProperty(bi => bi.m35).ToColumn("dmc");
            entbudItem.HasProperty(bi => bi.m36).ToColumn("dme");
            entbudItem.HasProperty(bi => bi.m37).ToColumn("dmg");
            
            #endregion

            // Only the FI_BUDGET_ITEM configuration is returned; any other entity needs its own
            // configuration added to this array.
            return new MappingConfiguration[] 
            {
               entbudItem
            };
        }
    }
}
