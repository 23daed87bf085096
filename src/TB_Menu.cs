using System.Data.SqlClient;

namespace BasicWeb
{
	/// <summary>
	/// 实体类TB_Menu。
	/// Menu record. Every field, including ids, dates, iShowID and the delete flag, is a string, so
	/// numeric ordering or flag checks need parsing first.
	/// </summary>
	public class TB_Menu
	{
        #region Model
		
		/// <summary>
		/// ID
		/// </summary>
		private string _iID;
		public string iID
		{
			get{ return _iID; }
			set{ _iID = value;  }
		}
		/// <summary>
		/// 菜单ID
		/// </summary>
		private string _sMenuID;
		public string sMenuID
		{
			get{ return _sMenuID; }
			set{ _sMenuID = value;  }
		}
		/// <summary>
		/// 父菜单ID
		/// </summary>
		private string _sParentID;
		/// <summary>
		/// Points to another menu only by value. The class holds no reference, so the menu tree is
		/// only as consistent as the stored values.
		/// </summary>
		public string sParentID
		{
			get{ return _sParentID; }
			set{ _sParentID = value;  }
		}
		/// <summary>
		/// 菜单名称
		/// </summary>
		private string _sMName;
		public string sMName
		{
			get{ return _sMName; }
			set{ _sMName = value;  }
		}
		/// <summary>
		/// 提示信息
		/// </summary>
		private string _sMToolTip;
		public string sMToolTip
		{
			get{ return _sMToolTip; }
			set{ _sMToolTip = value;  }
		}
		/// <summary>
		/// 菜单URL
		/// </summary>
		private string _sMURL;
		public string sMURL
		{
			get{ return _sMURL; }
			set{ _sMURL = value;  }
		}
		/// <summary>
		/// 菜单Target
		/// </summary>
		private string _sMTarget;
		public string sMTarget
		{
			get{ return _sMTarget; }
			set{ _sMTarget = value;  }
		}
		/// <summary>
		/// 是否打包
		/// </summary>
		private string _sMIsOpen;
		/// <summary>
		/// A text flag. Any value is accepted and none is set by default.
		/// </summary>
		public string sMIsOpen
		{
			get{ return _sMIsOpen; }
			set{ _sMIsOpen = value;  }
		}
		/// <summary>
		/// 显示的顺序
		/// </summary>
		private string _iShowID;
		/// <summary>
		/// Display order kept as text. As strings, "10" sorts before "9", so order numerically only
		/// after parsing.
		/// </summary>
		public string iShowID
		{
			get{ return _iShowID; }
			set{ _iShowID = value;  }
		}
		/// <summary>
		/// 打开时的图片
		/// </summary>
		private string _sMOImages;
		public string sMOImages
		{
			get{ return _sMOImages; }
			set{ _sMOImages = value;  }
		}
		/// <summary>
		/// 关闭时的图片
		/// </summary>
		private string _sMCImages;
		public string sMCImages
		{
			get{ return _sMCImages; }
			set{ _sMCImages = value;  }
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		private string _dCreateDate;
		public string dCreateDate
		{
			get{ return _dCreateDate; }
			set{ _dCreateDate = value;  }
		}
		/// <summary>
		/// 创建者
		/// </summary>
		private string _sCreateBy;
		public string sCreateBy
		{
			get{ return _sCreateBy; }
			set{ _sCreateBy = value;  }
		}
		/// <summary>
		/// 更新日期
		/// </summary>
		private string _dUpdateDate;
		public string dUpdateDate
		{
			get{ return _dUpdateDate; }
			set{ _dUpdateDate = value;  }
		}
		/// <summary>
		/// 更新者
		/// </summary>
		private string _sUpdateBy;
		public string sUpdateBy
		{
			get{ return _sUpdateBy; }
			set{ _sUpdateBy = value;  }
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		private string _iIsDel;
		/// <summary>
		/// Named iIsDel here, while the other records use sIsDel. Code that maps columns by
		/// property name must use this spelling.
		/// </summary>
		public string iIsDel
		{
			get{ return _iIsDel; }
			set{ _iIsDel = value;  }
		}
		#endregion Model
	}
}
