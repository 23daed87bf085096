/*
 * Holds one innovation-type row as plain string properties. Each property is backed by a private
 * field that starts as null and is stored and returned unchanged. The class is declared partial,
 * so further members may be declared elsewhere, but the accessors here do no checking or
 * conversion. Parsing any numeric or date text is left to whoever reads the values.
 */
using System.Data.SqlClient;

namespace BasicWeb
{
	/// <summary>
	/// 实体类TB_InnovateType。
	/// </summary>
	public partial class TB_InnovateType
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
		/// 创新类型ID
		/// </summary>
		private string _sITypeID;
		public string sITypeID
		{
			get{ return _sITypeID; }
			set{ _sITypeID = value;  }
		}
		/// <summary>
		/// 创新类型名称
		/// </summary>
		private string _sITypeName;
		public string sITypeName
		{
			get{ return _sITypeName; }
			set{ _sITypeName = value;  }
		}
		/// <summary>
		/// 创新类型备注
		/// </summary>
		private string _sITypeInfo;
		public string sITypeInfo
		{
			get{ return _sITypeInfo; }
			set{ _sITypeInfo = value;  }
		}
		/// <summary>
		/// 创新类型比例
		/// </summary>
		private string _sITypePercent;
		/// <summary>
		/// The percentage is text, so any arithmetic must parse it first; a value such as "12.5" or
		/// "12.5%" is kept exactly as given.
		/// </summary>
		public string sITypePercent
		{
			get{ return _sITypePercent; }
			set{ _sITypePercent = value;  }
		}
		/// <summary>
		/// 显示顺序
		/// </summary>
		private string _iShowID;
		/// <summary>
		/// Ordering by this text puts "10" before "9", so parse it to an integer when sorting by
		/// display order.
		/// </summary>
		public string iShowID
		{
			get{ return _iShowID; }
			set{ _iShowID = value;  }
		}
		/// <summary>
		/// 父级ID
		/// </summary>
		private string _sParentID;
		/// <summary>
		/// Refers to another type's id as text; nothing here checks that the parent exists or that
		/// the chain of parents has no cycle.
		/// </summary>
		public string sParentID
		{
			get{ return _sParentID; }
			set{ _sParentID = value;  }
		}
		/// <summary>
		/// 类型状况
		/// </summary>
		private string _sITypeState;
		public string sITypeState
		{
			get{ return _sITypeState; }
			set{ _sITypeState = value;  }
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
