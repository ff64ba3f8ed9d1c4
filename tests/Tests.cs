/*
 * Checks that partilha.Share prints an escaped feed dialog URL, and that starting a loader twice
 * keeps one IOSFacebook.
 */
using System;
using System.IO;
using Facebook;
using FB;
using Xunit;

public class Tests {
	[Fact]
	public void ShareOpensFeedDialogWithEscapedValues() {
		StringWriter output = new StringWriter();
		// Captures console output so the URL printed by Share can be compared.
		Console.SetOut(output);
		partilha.Share("a&b", "c=d", "e f", "g", "h", "i");
		// Each value is percent-escaped, so a&b becomes a%26b and e f becomes e%20f.
		Assert.Equal("http://www.facebook.com/dialog/feed?app_id=YOUR_FACEBOOK_APP_ID&link=a%26b&picture=c%3Dd&name=e%20f&caption=g&description=h&redirect_uri=i" + Environment.NewLine, output.ToString());
	}

	[Fact]
	public void LoaderLoadsOneIOSFacebook() {
		new IOSFacebookLoader().Start();
		IFacebook first = CompiledFacebookLoader.Facebook;
		// A second loader must leave the same instance in the static field.
		new IOSFacebookLoader().Start();
		Assert.IsType<IOSFacebook>(first);
		Assert.Same(first, CompiledFacebookLoader.Facebook);
	}
}
