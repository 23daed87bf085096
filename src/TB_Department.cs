using System.Data.SqlClient;

namespace BasicWeb
{
	/// <summary>
	/// 实体类TB_Department。
	/// Department record. Every field is a string, including iShowID. An ordering by iShowID as
	/// text puts "10" before "9" unless it is parsed first.
	/// </summary>
	public class TB_Department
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
		/// 部门编号
		/// </summary>
		private string _sDeptID;
		public string sDeptID
		{
			get{ return _sDeptID; }
			set{ _sDeptID = value;  }
		}
		/// <summary>
		/// 部门名称
		/// </summary>
		private string _sDeptName;
		public string sDeptName
		{
			get{ return _sDeptName; }
			set{ _sDeptName = value;  }
		}
		/// <summary>
		/// 父级部门ID
		/// </summary>
		private string _sParentDeptID;
		/// <summary>
		/// Names the parent only by value. A department may name itself or a missing department,
		/// and this class will hold it.
		/// </summary>
		public string sParentDeptID
		{
			get{ return _sParentDeptID; }
			set{ _sParentDeptID = value;  }
		}
		/// <summary>
		/// 是否拼捷
		/// </summary>
		private string _sDIsPJ;
		/// <summary>
		/// A text flag with no default; a new instance leaves it null.
		/// </summary>
		public string sDIsPJ
		{
			get{ return _sDIsPJ; }
			set{ _sDIsPJ = value;  }
		}
		/// <summary>
		/// 负责人
		/// </summary>
		private string _sDUser;
		public string sDUser
		{
			get{ return _sDUser; }
			set{ _sDUser = value;  }
		}
		/// <summary>
		/// 负责人电话
		/// </summary>
		private string _sDTel;
		public string sDTel
		{
			get{ return _sDTel; }
			set{ _sDTel = value;  }
		}
		/// <summary>
		/// 状态
		/// </summary>
		private string _sDState;
		/// <summary>
		/// Text with no fixed set of values; any string is accepted.
		/// </summary>
		public string sDState
		{
			get{ return _sDState; }
			set{ _sDState = value;  }
		}
		/// <summary>
		/// 类型
		/// </summary>
		private string _sDeptType;
		public string sDeptType
		{
			get{ return _sDeptType; }
			set{ _sDeptType = value;  }
		}
		/// <summary>
		/// 显示ID
		/// </summary>
		private string _iShowID;
		/// <summary>
		/// Display order as text. As strings, "10" sorts before "9", so order numerically only
		/// after parsing.
		/// </summary>
		public string iShowID
		{
			get{ return _iShowID; }
			set{ _iShowID = value;  }
		}
		/// <summary>
		/// 用户相片
		/// </summary>
		private string _sUserPic;
		/// <summary>
		/// Shares its name with TB_UserInfo.sUserPic but is a separate field on this record;
		/// setting one never changes the other.
		/// </summary>
		public string sUserPic
		{
			get{ return _sUserPic; }
			set{ _sUserPic = value;  }
		}
		/// <summary>
		/// 简介
		/// </summary>
		private string _sDInfo;
		public string sDInfo
		{
			get{ return _sDInfo; }
			set{ _sDInfo = value;  }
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
		/// 创建人
		/// </summary>
		private string _sCreateBy;
		public string sCreateBy
		{
			get{ return _sCreateBy; }
			set{ _sCreateBy = value;  }
		}
		/// <summary>
		/// 更新时间
		/// </summary>
		private string _dUpdateDate;
		public string dUpdateDate
		{
			get{ return _dUpdateDate; }
			set{ _dUpdateDate = value;  }
		}
		/// <summary>
		/// 更新人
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
		private string _sIsDel;
		public string sIsDel
		{
			get{ return _sIsDel; }
			set{ _sIsDel = value;  }
		}
		#endregion Model
	}
}
