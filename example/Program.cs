/*
 * Builds one part, one course and one message, writes all three with BinaryFormatter into
 * models.bin, then reads them back and prints them. The course is linked to its part by holding
 * the part's integer code as text. The course is printed only when that text parses back to the
 * same number.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Photography.Model;

class Program
{
	static void Main()
	{
		var part = new TPartModel { PartCode = 1, PartName = "Composition", Remark = "Framing and balance" };
		var course = new TOnlineCourseModel { ID = 1, PartCode = part.PartCode.ToString(), Title = "Rule of thirds", Content = "Place the subject on a third.", ReleaseDate = new DateTime(2026, 12, 13), Amount = 120, Author = "Lee" };
		var message = new TMessageModel { ID = 1, UserName = "Ann", Email = "ann@example.com", Content = "Thanks for the lesson.", MessTime = new DateTime(2026, 12, 13, 9, 0, 0), Reply = "Glad it helped.", IsReply = "1", ReplyTime = new DateTime(2026, 12, 13, 10, 0, 0) };

		var formatter = new BinaryFormatter();
		using (var stream = File.Create("models.bin"))
		{
			formatter.Serialize(stream, part);
			formatter.Serialize(stream, course);
			formatter.Serialize(stream, message);
		}
		// Deserialize returns objects in the order they were written, so these casts must keep the
		// part, course, message order used above or a cast fails.
		using (var stream = File.OpenRead("models.bin"))
		{
			part = (TPartModel)formatter.Deserialize(stream);
			course = (TOnlineCourseModel)formatter.Deserialize(stream);
			message = (TMessageModel)formatter.Deserialize(stream);
		}

		Console.WriteLine("Part {0}: {1} ({2})", part.PartCode, part.PartName, part.Remark);
		// int.Parse throws if the stored code is not numeric; here "1" parses to 1, which matches
		// part.PartCode.
		if (int.Parse(course.PartCode) == part.PartCode)
			Console.WriteLine("Lesson {0} in part {1}: {2}, {3}, released {4:d}, amount {5}, by {6}", course.ID, course.PartCode, course.Title, course.Content, course.ReleaseDate, course.Amount, course.Author);
		Console.WriteLine("Message {0} from {1} <{2}> at {3}: {4}", message.ID, message.UserName, message.Email, message.MessTime, message.Content);
		Console.WriteLine("Reply ({0}) at {1}: {2}", message.IsReply, message.ReplyTime, message.Reply);
	}
}
