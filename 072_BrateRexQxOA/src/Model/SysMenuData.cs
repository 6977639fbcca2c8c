/*
 * Holds one menu entry's id, name and image as strings, all starting empty so none reads null on a
 * new object.
 */
namespace BrateRex.Qx.OA.Model
{
	public class SysMenuData
	{
		protected string _image;
		protected string _menuId;
		protected string _menuName;

		public SysMenuData()
		{
			_menuId = string.Empty;
			_menuName = string.Empty;
			_image = string.Empty;
		}

		public string Image
		{
			get { return _image; }
			set { _image = value; }
		}

		public string MenuId
		{
			get { return _menuId; }
			set { _menuId = value; }
		}

		public string MenuName
		{
			get { return _menuName; }
			set { _menuName = value; }
		}
	}
}
