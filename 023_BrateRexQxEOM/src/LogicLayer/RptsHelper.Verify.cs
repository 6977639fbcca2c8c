/*
 * Checks one text value against a rule string of '|'-separated pieces and reports the outcome as a
 * Result. Pieces are tested in order, and the first one that fails returns Succeed = false with
 * the tip message. Text that gets through every piece comes back with Succeed = true and its
 * value. NotNull demands non-blank text, pieces containing Length compare the GB2312 byte count,
 * pieces containing Value compare the text as a number, and any other piece runs the IsExist
 * pattern check. Any exception becomes a failed Result that carries the exception message.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography; 
using Telerik.Web.UI;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.Fnd.Logical;
using BrateRex.Qx.EOM.DataLayer;

namespace BrateRex.Qx.EOM.LogicLayer
{
    public partial class RptsHelper
    {
        internal static Result Verify(String sRegExpr, string sText, string sTipMsg)
        {
            try
            {
                // A blank rule string imposes no checks, so the text passes as is.
                if (sRegExpr.IsNullOrWhiteSpace()) return new Result { Succeed = true, Value = sText };
                String[] sregs = sRegExpr.Split('|');
                foreach (string sReg in sregs)
                {
                    // This test is an exact, case-sensitive match on the whole piece.
                    if (sReg == "NotNull")
                    {
                        if (sText != null && !(sText.ToString()).IsNullOrWhiteSpace()) continue;
                        else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                    }
                    else if (sReg.Contains("Length"))
                    {
                        // For "Length>=10" the split gives ["Length", "", "10"], so length is "10"
                        // and, after "Length" and "10" are removed, flag is ">=".
                        string[] symbol = sReg.Split('=', '>', '<');
                        // A piece with no =, > or < splits into one element and is skipped.
                        if (symbol.Length < 2) continue;
                        string length = symbol[symbol.Length - 1];
                        string flag = sReg.Replace(symbol[0], "").Replace(length, "").Trim();
                        // Length is measured in GB2312 bytes, not characters, so each Chinese
                        // character counts as two bytes.
                        int wordLength = Encoding.GetEncoding("GB2312").GetByteCount(sText.ToString());
                        // A passing comparison continues to the next piece, while an unrecognised
                        // flag falls to default and the piece is ignored.
                        switch (flag)
                        {
                            case ">":
                                if (wordLength > Convert.ToInt32(length)) continue;
                                else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                            case "<":
                                if (wordLength < Convert.ToInt32(length)) continue;
                                else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                            case "=":
                                if (wordLength == Convert.ToInt32(length)) continue;
                                else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                            case ">=":
                                if (wordLength >= Convert.ToInt32(length)) continue;
                                else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                            case "<=":
                                if (wordLength <= Convert.ToInt32(length)) continue;
                                else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                            default: break;
                        }
                    }
                    else if (sReg.Contains("Value"))
                    {
                        // Value pieces reject blank or null text outright, before any comparison.
                        if (sText != null && !(sText.ToString()).IsNullOrWhiteSpace())
                        {
                            string[] symbol = sReg.Split('=', '<', '>');
                            if (symbol.Length < 2) continue;
                            string length = symbol[symbol.Length - 1];
                            string flag = sReg.Replace(symbol[0], "").Replace(length, "").Trim();
                            switch (flag)
                            {
                                case ">":
                                    if (Convert.ToDouble(sText) > Convert.ToDouble(length)) continue;
                                    else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                                case "<":
                                    if (Convert.ToDouble(sText) < Convert.ToDouble(length)) continue;
                                    else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                                case "=":
                                    if (Convert.ToDouble(sText) == Convert.ToDouble(length)) continue;
                                    else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                                case ">=":
                                    if (Convert.ToDouble(sText) >= Convert.ToDouble(length)) continue;
                                    else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                                case "<=":
                                    if (Convert.ToDouble(sText) <= Convert.ToDouble(length)) continue;
                                    else return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                                default: break;
                            }
                        }
                        else
                        {
                            return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                        }
                    }
                    else
                    {
                        // Null text becomes an empty string, so the IsExist check runs on ""
                        // instead of null, and the converted text is what later pieces and the
                        // Result see.
                        sText = sText == null ? "" : sText.ToString(); 
						if (!((sText.ToString()).IsExist(sRegExpr))) /*正则表达式验证*/
                            return new Result { Succeed = false, Resut = sTipMsg, Value = sText };
                    }
                }

                // This is reached only when every piece passed or was skipped.
                return new Result { Succeed = true, Value = sText };
            }
            catch (Exception ex)
            {
                // Value is left unset here, unlike the other failure paths.
                return new Result { Succeed = false, Resut = ex.Message };
            }
        }
    }
}
