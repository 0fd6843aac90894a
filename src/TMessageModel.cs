/*
 * Holds one message record as a plain mutable object: the sender's name, email, QQ and content,
 * the time it was sent, and the reply fields. Each property reads and writes its own backing field
 * with no checks.
 */
using System;

namespace Photography.Model
{
    /// <summary>
    /// [Serializable] lets formatters that honour the attribute write out the private fields below,
    /// so renaming a field can change the serialized form.
    /// </summary>
    [Serializable]
	public class TMessageModel
	{
		#region Model

		private int m_iId = 0;

		/// <summary>
		/// Strings start empty rather than null, so a fresh instance can be read without null
		/// checks unless a setter is given null.
		/// </summary>
		private string m_strUsername = "";

		private string m_strEmail = "";

		private string m_strQq = "";

		private string m_strContent = "";

		/// <summary>
		/// DateTime cannot be null, so DateTime.MinValue marks a time that has not been set.
		/// </summary>
		private DateTime m_dtMesstime = DateTime.MinValue;

		private string m_strReply = "";

		private string m_strIsReply = "";

		private DateTime m_dtReplyTime = DateTime.MinValue;


		#region Model pro Property

		public int ID
		{
			get { return m_iId; }
			set { m_iId = value; }
		}

		public string UserName
		{
			get { return m_strUsername; }
			set { m_strUsername = value; }
		}

		public string Email
		{
			get { return m_strEmail; }
			set { m_strEmail = value; }
		}

		public string QQ
		{
			get { return m_strQq; }
			set { m_strQq = value; }
		}

		public string Content
		{
			get { return m_strContent; }
			set { m_strContent = value; }
		}

		public DateTime MessTime
		{
			get { return m_dtMesstime; }
			set { m_dtMesstime = value; }
		}

		public string Reply
		{
			get { return m_strReply; }
			set { m_strReply = value; }
		}

		public string IsReply
		{
			get { return m_strIsReply; }
			set { m_strIsReply = value; }
		}

		public DateTime ReplyTime
		{
			get { return m_dtReplyTime; }
			set { m_dtReplyTime = value; }
		}


		#endregion

		#endregion
	}
}
