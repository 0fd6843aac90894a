/*
 * Sends each model through BinaryFormatter and an in-memory stream and back. Each test checks that
 * the fields it set survive and that unset fields come back with their defaults.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Photography.Model;
using Xunit;

public class ModelTests
{
	static T RoundTrip<T>(T model)
	{
		var stream = new MemoryStream();
		var formatter = new BinaryFormatter();
		formatter.Serialize(stream, model);
		// Rewinds the stream because Serialize leaves the position at the end, where Deserialize
		// would find nothing to read.
		stream.Position = 0;
		return (T)formatter.Deserialize(stream);
	}

	[Fact]
	public void PartSurvivesSerialization()
	{
		var part = RoundTrip(new TPartModel { PartCode = 3, PartName = "Light" });
		Assert.Equal(3, part.PartCode);
		Assert.Equal("Light", part.PartName);
		// Remark was never set, so the test expects an empty string rather than null.
		Assert.Equal("", part.Remark);
	}

	[Fact]
	public void OnlineCourseSurvivesSerialization()
	{
		var date = new DateTime(2026, 12, 1);
		var course = RoundTrip(new TOnlineCourseModel { PartCode = "3", Title = "Exposure", ReleaseDate = date });
		Assert.Equal("3", course.PartCode);
		Assert.Equal("Exposure", course.Title);
		Assert.Equal(date, course.ReleaseDate);
		Assert.Equal("", course.Author);
	}

	[Fact]
	public void MessageSurvivesSerialization()
	{
		var date = new DateTime(2026, 12, 2);
		var message = RoundTrip(new TMessageModel { UserName = "Ann", MessTime = date, Reply = "Soon" });
		Assert.Equal("Ann", message.UserName);
		Assert.Equal(date, message.MessTime);
		Assert.Equal("Soon", message.Reply);
		Assert.Equal("", message.Email);
		// ReplyTime was never set, so it is expected to equal DateTime.MinValue, the default
		// DateTime.
		Assert.Equal(DateTime.MinValue, message.ReplyTime);
	}
}
