/*
 * Tests UXSettingsDescriptor.InitializeFromXml, which turns a UXSettings element into one
 * descriptor per locale element. It also checks that bad values are refused and which exception
 * each kind of failure raises. The last test sets the icon property directly on a descriptor with
 * an icon file that loads.
 */
using System;
using System.IO;
using System.Xml;
using Intuit.Jalrato.Esd;
using Intuit.Jalrato.Esd.WinClient.Api;
using Intuit.Jalrato.Esd.WinClient.Api.Configuration;
using Xunit;

namespace Esd.Tests
{
	public class UXSettingsDescriptorTests
	{
		/// <summary>
		/// Returns the root element so each test can pass an XML literal straight to
		/// InitializeFromXml.
		/// </summary>
		private static XmlNode Root(string xml)
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml(xml);
			return document.DocumentElement;
		}

		[Fact]
		public void LoadsOneDescriptorPerLocaleWithTheRootOptions()
		{
			// The lowercase second locale element still yields a descriptor, so element names are
			// matched without regard to case. The comment and the Unknown element are skipped. The
			// root-level SupportedAutomaticUpdateSettings reaches the descriptors, with "Notify"
			// and "notify" collapsing into one entry.
			UXSettingsCollection settings = UXSettingsDescriptor.InitializeFromXml(Root(
				"<UXSettings><UXSettingsByLocale><Locale>en-US</Locale><DisplayName>Tax</DisplayName><Theme>minimal</Theme>"
				+ "<MaxDaysBetweenServerChecks>3</MaxDaysBetweenServerChecks><!-- note --><Unknown>x</Unknown>"
				+ "<UpdateWebsiteUri>http://127.0.0.1/updates?x=1</UpdateWebsiteUri><BaseFontSizeInPoints>10.5</BaseFontSizeInPoints></UXSettingsByLocale>"
				+ "<uxsettingsbylocale><Locale>fr-CA</Locale><BackgroundColor>#102030</BackgroundColor></uxsettingsbylocale>"
				+ "<SupportedAutomaticUpdateSettings>Notify,notify,Install</SupportedAutomaticUpdateSettings></UXSettings>"));

			Assert.Equal(2, settings.Count);
			Assert.Equal("Tax", settings[0].DisplayName);
			Assert.Equal(UXSettingsDescriptor.UXTheme.Minimal, settings[0].Theme);
			Assert.Equal(3, settings[0].MaxDaysBetweenServerChecks);
			// An esdversion parameter is appended to the configured address; because the address
			// already has a query, it is joined with "&".
			Assert.StartsWith("http://127.0.0.1/updates?x=1&esdversion=", settings[0].UpdateWebsiteUri.ToString());
			Assert.Equal(10.5f, settings[0].BaseFontSizeInPoints);
			Assert.Equal("#102030", settings[1].BackgroundColor);
			Assert.Equal(new[] { AutomaticUpdateSetting.Notify, AutomaticUpdateSetting.Install }, settings[1].SupportedAutomaticUpdateSettings);
		}

		/// <summary>
		/// Each case is a single bad child element, such as an unparsable colour, a missing icon
		/// file, a zero font size, an unsupported layout or an empty phone number. Each is wrapped
		/// in GeneralException.
		/// </summary>
		[Theory]
		[InlineData("<BackgroundColor>notacolour</BackgroundColor>")]
		[InlineData("<AppIconLocation>missing.ico</AppIconLocation>")]
		[InlineData("<BaseFontSizeInPoints>0</BaseFontSizeInPoints>")]
		[InlineData("<BackgroundImageLayout>Tile</BackgroundImageLayout>")]
		[InlineData("<CustomerSupportPhoneNumber></CustomerSupportPhoneNumber>")]
		public void RefusesABadValueAsGeneralException(string element)
		{
			Assert.Throws<GeneralException>(() => UXSettingsDescriptor.InitializeFromXml(Root("<UXSettings><UXSettingsByLocale>" + element + "</UXSettingsByLocale></UXSettings>")));
		}

		[Fact]
		public void RefusesARelativeUri()
		{
			// A relative address is refused with a plain ArgumentException, not the
			// GeneralException used for the other bad values.
			Assert.Throws<ArgumentException>(() => UXSettingsDescriptor.InitializeFromXml(Root("<UXSettings><UXSettingsByLocale><PrivacyStatementUri>privacy.html</PrivacyStatementUri></UXSettingsByLocale></UXSettings>")));
		}

		[Fact]
		public void AcceptsAnIconThatLoads()
		{
			// In contrast to the missing.ico case, this writes a real icon to a unique temporary
			// file so the setter's load succeeds. The file is deleted afterwards.
			string icon = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ico");
			using (FileStream file = File.Create(icon))
			{
				System.Drawing.SystemIcons.Application.Save(file);
			}
			UXSettingsDescriptor settings = new UXSettingsDescriptor { AppIconLocation = icon };
			Assert.Equal(icon, settings.AppIconLocation);
			File.Delete(icon);
		}
	}
}
