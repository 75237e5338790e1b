/*
 * Checks that the library's string ids, read after its static constructor calls UpdateIdValues,
 * equal the app's, and that the app's entry point prints MainActivity's name.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
	[Fact]
	public void LibraryReadsTheAppsStringIds()
	{
		Assert.Equal(SC2.Droid.Resource.String.app_name, Survivalcraft.Resource.String.app_name);
		Assert.Equal(SC2.Droid.Resource.String.hello, Survivalcraft.Resource.String.hello);
	}

	[Fact]
	public void LauncherStartsMainActivity()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		typeof(SC2.Droid.Resource).Assembly.EntryPoint.Invoke(null, null);
		Assert.Equal("SC.Android.MainActivity started", output.ToString().Trim());
	}
}
