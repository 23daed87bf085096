using System.Data.SqlClient;

namespace BasicWeb
{
	/// <summary>
	/// 实体类TB_Date。
	/// Appraisal period record. All start and end fields are strings; comparing them as text orders
	/// correctly only when every value uses one fixed-width date format.
	/// </summary>
	public class TB_Date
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
		/// 日历ID
		/// </summary>
		private string _sDateID;
		public string sDateID
		{
			get{ return _sDateID; }
			set{ _sDateID = value;  }
		}
		/// <summary>
		/// 日历名称
		/// </summary>
		private string _sDateName;
		public string sDateName
		{
			get{ return _sDateName; }
			set{ _sDateName = value;  }
		}
		/// <summary>
		/// 是否主要项目
		/// </summary>
		private string _sDateMain;
		/// <summary>
		/// A flag held as text; a new instance leaves it null.
		/// </summary>
		public string sDateMain
		{
			get{ return _sDateMain; }
			set{ _sDateMain = value;  }
		}
		/// <summary>
		/// 状态
		/// </summary>
		private string _sDState;
		/// <summary>
		/// Set apart from sDRunState; changing one leaves the other as it was.
		/// </summary>
		public string sDState
		{
			get{ return _sDState; }
			set{ _sDState = value;  }
		}
		/// <summary>
		/// 运行状态
		/// </summary>
		private string _sDRunState;
		public string sDRunState
		{
			get{ return _sDRunState; }
			set{ _sDRunState = value;  }
		}
		/// <summary>
		/// 开始日期
		/// </summary>
		private string _sDStart;
		/// <summary>
		/// Start and end are independent strings. Nothing here requires sDStart to come before
		/// sDEnd, and the same holds for the two start/end pairs below.
		/// </summary>
		public string sDStart
		{
			get{ return _sDStart; }
			set{ _sDStart = value;  }
		}
		/// <summary>
		/// 结束日期
		/// </summary>
		private string _sDEnd;
		public string sDEnd
		{
			get{ return _sDEnd; }
			set{ _sDEnd = value;  }
		}
		/// <summary>
		/// 主攻单位开始时间
		/// </summary>
		private string _sDSelfStart;
		public string sDSelfStart
		{
			get{ return _sDSelfStart; }
			set{ _sDSelfStart = value;  }
		}
		/// <summary>
		/// 主攻单位结束时间
		/// </summary>
		private string _sDSelfEnd;
		public string sDSelfEnd
		{
			get{ return _sDSelfEnd; }
			set{ _sDSelfEnd = value;  }
		}
		/// <summary>
		/// 精算开始时间
		/// </summary>
		private string _sDPlanStart;
		/// <summary>
		/// As strings, these follow time order only when every value shares one fixed-width format
		/// such as yyyy-MM-dd. Otherwise "3/5" sorts after "11/1".
		/// </summary>
		public string sDPlanStart
		{
			get{ return _sDPlanStart; }
			set{ _sDPlanStart = value;  }
		}
		/// <summary>
		/// 精算结束时间
		/// </summary>
		private string _sDPlanEnd;
		public string sDPlanEnd
		{
			get{ return _sDPlanEnd; }
			set{ _sDPlanEnd = value;  }
		}
		/// <summary>
		/// 简介
		/// </summary>
		private string _sDateInfo;
		public string sDateInfo
		{
			get{ return _sDateInfo; }
			set{ _sDateInfo = value;  }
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
		/// <summary>
		/// Null until assigned; no default marks a new record as kept or deleted.
		/// </summary>
		public string sIsDel
		{
			get{ return _sIsDel; }
			set{ _sIsDel = value;  }
		}
		#endregion Model
	}
}
