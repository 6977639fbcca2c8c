/*
 * Holds one function entry linked to a menu by MenuId; every string starts empty rather than null.
 */
namespace BrateRex.Qx.OA.Model
{
	public class SysFunctionData
	{
		protected string _funcCode;
		protected int _funcId;
		protected string _funcImg;
		protected string _funcName;
		protected string _menuId;

		/// <summary>
		/// FuncId is left at 0 rather than -1 as in most other records here, so a new object's id
		/// cannot be told apart from an assigned 0.
		/// </summary>
		public SysFunctionData()
		{
			_menuId = string.Empty;
			_funcName = string.Empty;
			_funcCode = string.Empty;
			_funcImg = string.Empty;
		}

		public string FuncCode
		{
			get { return _funcCode; }
			set { _funcCode = value; }
		}

		public int FuncId
		{
			get { return _funcId; }
			set { _funcId = value; }
		}

		public string FuncImg
		{
			get { return _funcImg; }
			set { _funcImg = value; }
		}

		public string FuncName
		{
			get { return _funcName; }
			set { _funcName = value; }
		}

		public string MenuId
		{
			get { return _menuId; }
			set { _menuId = value; }
		}
	}
}
