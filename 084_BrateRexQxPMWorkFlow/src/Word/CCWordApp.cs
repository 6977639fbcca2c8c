/*
 * Groups Word-document operations addressed by a file path, plus a helper that ends Word
 * processes. The file operations run inside try/catch/finally blocks. A caught exception is
 * rethrown as a plain Exception whose message carries the original's text, and five of the six
 * call Quit in finally, so closing runs on both success and failure. WordRevisionsAndRevisions and
 * SetWordProtect call Open first, and WordRevisionsAndRevisions calls Save between Open and Quit.
 */
using System;
using System.IO.Compression;
using BrateRex.Qx.PMWorkFlow.Model;
using BrateRex.Qx.PMWorkFlow.Common;

namespace BrateRex.Qx.PMWorkFlow.Word
{
    public class CCWordApp
    {

        object missing = System.Reflection.Missing.Value;

        #region 定义WORD.DOC的操作类对象

        /*公用变量与函数*/
        public CCWordApp()
        {

        }
        /// <summary>
        /// 打开一个文档
        /// </summary>
        /// <param name="strFileName">文档路径及名称</param>
        /// <returns></returns>
        public void Open(string strFileName)
        {
        }
        /// <summary>
        /// 打开文档
        /// </summary>
        /// <param name="strFileName"></param>
        public void OpenWithTemplate(string strFileName)
        {

        }

        /// <summary>
        /// 打开一个文档
        /// </summary>
        /// <returns></returns>
        public void Open()
        {

        }
        /// <summary>
        /// 关闭文档
        /// </summary>
        /// <returns></returns>
        public void Quit()
        {

        }
        /// <summary>
        /// 保存当前文档
        /// </summary>
        /// <returns></returns>
        public void Save()
        {
        }
        /// <summary>
        /// 文档另存为
        /// </summary>
        /// <returns></returns>
        public void SaveAs(string strFileName)
        {
            object filename = strFileName;

        }

        private bool ReplaceLabel(string strOldText, string strNewText)
        {
            return false;
        }

        /// <summary>
        /// 关闭进程,把进程Kill掉
        /// </summary>
        public void killWinWordProcess()
        {
            // Finds every local process named WINWORD, including ones this class did not start.
            System.Diagnostics.Process[] WordProcess = System.Diagnostics.Process.GetProcessesByName("WINWORD");

            //循环判断WINWORD中没有内容的进程
            foreach (System.Diagnostics.Process instance in WordProcess)
            {
                //如果该进程没有主窗口则说明是个空进程，就kill掉该进程
                if (instance.MainWindowTitle == "")
                    instance.Kill();
            }
        }
        #endregion
        #region 2015-9-6
        /// <summary>
        /// 先接受全部修改，再拒绝全部修改（去除所有修订）
        /// </summary>
        /// <param name="strFileName"></param>
        public void WordRevisionsAndRevisions(string strFileName)
        {
            // The order is Open, then Save; Quit in finally runs even if either of them throws.
            try
            {
                this.Open(strFileName);
                this.Save();
            }
            catch (Exception ex)
            {
                // The new exception's message is the full ToString text of the original, stack
                // trace included. The original is not attached as InnerException, so its type is
                // lost to callers.
                throw new Exception(ex.ToString());
            }
            finally
            {
                Quit();
            }
        }

        public void SetWordProtect(string strFileName, object Password)
        {
            
            // Quit in finally runs whether or not Open succeeds.
            try
            {
                this.Open(strFileName);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.ToString());
            }
            finally
            {
                this.Quit();
            }
        }

        /// <summary>
        /// 在文档上端添加表头页,有步骤名
        /// </summary>
        /// <param name="strFileName"></param>
        /// <param name="BeginFileURL"></param>
        /// <param name="RunName_Info"></param>
        public void AddDocTop(string strFileName, string BeginFileURL, TEMPLATE_RUNNAME_INFO RunName_Info)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new Exception(ex.ToString());
            }
            finally
            {
                // Quit runs on both the success and the failure path.
                Quit();
            }
        }
        /// <summary>
        /// 在文档上端添加表头页,无步骤名
        /// </summary>
        /// <param name="strFileName"></param>
        /// <param name="BeginFileURL"></param>
        /// <param name="RunName_Info"></param>
        public void AddDocTop2(string strFileName, string BeginFileURL, TEMPLATE_RUNNAME_INFO RunName_Info)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new Exception(ex.ToString());
            }
            finally
            {
                Quit();
            }
        }

        /// <summary>
        /// 在文档底端添加终止页、删除文档头部两页
        /// </summary>
        public void AddDocButtomAndDeleteTop(string strFileName, string endFileURL, bool IsCreateNewWord)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Only the original Message is kept, so its stack trace text is dropped, unlike
                // the ToString rewrapping elsewhere. This method's finally also does not call
                // Quit.
                throw new Exception(ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// 在文档上端添加赋标页,并删除文档头部两页
        /// </summary>
        /// <param name="strFileName"></param>
        public void DeleteWordTop(string strFileName)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                // Quit runs on both the success and the failure path.
                Quit();
            }
        }
        #endregion
    }
}
