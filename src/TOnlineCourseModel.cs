/*
 * Holds one online course record as a serializable mutable object: its part code, title, content,
 * release date, amount and author. Each property passes values straight to its backing field
 * without validation.
 */
using System;

namespace Photography.Model
{
	[Serializable]
	public class TOnlineCourseModel
	{
		#region Model

		private int m_iId = 0;

		/// <summary>
		/// The part code is stored as a string here, defaulting to empty.
		/// </summary>
		private string m_strPartcode = "";

		private string m_strTitle = "";

		private string m_strContent = "";

		/// <summary>
		/// Stays at DateTime.MinValue until a release date is assigned, since DateTime cannot be
		/// null.
		/// </summary>
		private DateTime m_dtReleasedate = DateTime.MinValue;

		/// <summary>
		/// Defaults to 0 when no amount is set.
		/// </summary>
		private int m_iAmount = 0;

		private string m_strAuthor = "";


		#region Model pro Property

		public int ID
		{
			get { return m_iId; }
			set { m_iId = value; }
		}

		public string PartCode
		{
			get { return m_strPartcode; }
			set { m_strPartcode = value; }
		}

		public string Title
		{
			get { return m_strTitle; }
			set { m_strTitle = value; }
		}

		public string Content
		{
			get { return m_strContent; }
			set { m_strContent = value; }
		}

		public DateTime ReleaseDate
		{
			get { return m_dtReleasedate; }
			set { m_dtReleasedate = value; }
		}

		public int Amount
		{
			get { return m_iAmount; }
			set { m_iAmount = value; }
		}

		public string Author
		{
			get { return m_strAuthor; }
			set { m_strAuthor = value; }
		}


		#endregion

		#endregion
	}
}
