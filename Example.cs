/*
 * Invokes partilha's non-public Start by reflection, runs an IOSFacebookLoader, then prints the
 * static CompiledFacebookLoader.Facebook.
 */
using System;
using System.Reflection;
using Facebook;
using FB;

public static class Example {
	public static void Main() {
		typeof(partilha).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new partilha(), null);
		new IOSFacebookLoader().Start();
		Console.WriteLine(CompiledFacebookLoader.Facebook);
	}
}
