/*
 * Holds one part record, a numeric code with a name and a remark, as a serializable mutable
 * object.
 */
using System;

namespace Photography.Model
{
	[Serializable]
	public class TPartModel
	{
		#region Model

		/// <summary>
		/// An instance that has not been filled in reports 0 here.
		/// </summary>
		private int m_iPartcode = 0;

		private string m_strPartname = "";

		private string m_strRemark = "";


		#region Model pro Property

		public int PartCode
		{
			get { return m_iPartcode; }
			set { m_iPartcode = value; }
		}

		public string PartName
		{
			get { return m_strPartname; }
			set { m_strPartname = value; }
		}

		public string Remark
		{
			get { return m_strRemark; }
			set { m_strRemark = value; }
		}


		#endregion

		#endregion
	}
}
