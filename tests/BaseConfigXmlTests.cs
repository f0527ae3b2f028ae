/*
 * Exercises BaseConfigXml, a cursor-style XML reader and writer, against a small fixed document,
 * along with the CGameConvert string converters. Each test loads text with SetDoc, moves a current
 * element and a child position with FindElem, FindChildElem, IntoElem and OutOfElem, then reads or
 * writes attributes and text on the current, child or parent element. Typed getters must fall back
 * to a passed default when a value is missing or unparsable. Writes are confirmed by reparsing
 * GetDoc in a fresh instance, and failed calls must leave the text unchanged.
 */
using System.Globalization;
using UnityEngine;
using Xunit;

public class BaseConfigXmlTests
{
	/// <summary>
	/// Several tests compare GetDoc with this text character for character, tabs and newlines
	/// included, so any edit here changes those expectations.
	/// </summary>
	const string Config =
		"<game version=\"3\">\n" +
		"\t<window width=\"800\" scale=\"1.5\">main</window>\n" +
		"\t<player name=\"hero\" spawn=\"1,2.5,-3\" rotation=\"0,0.5,0,0.5\">\n" +
		"\t\t<speed max=\"9\">4.25</speed>\n" +
		"\t\t<levels>1,2,x,4</levels>\n" +
		"\t</player>\n" +
		"</game>";

	/// <summary>
	/// Asserting here makes a parse failure show up in this helper instead of as a later navigation
	/// failure.
	/// </summary>
	static BaseConfigXml Load()
	{
		BaseConfigXml xml = new BaseConfigXml();
		Assert.True(xml.SetDoc(Config));
		return xml;
	}

	//==================================
	// Moving and getting the document back
	[Fact]
	public void MovesThroughElementsAndReturnsDocument()
	{
		BaseConfigXml xml = Load();
		Assert.True(xml.FindElem("game"));
		Assert.True(xml.FindChildElem("player"));
		Assert.True(xml.IntoElem());
		Assert.Equal("hero", xml.GetAttrib("name"));
		Assert.Equal("3", xml.GetParentAttrib("version"));
		Assert.True(xml.FindChildElem("speed"));
		Assert.True(xml.FindChildElem("levels"));
		// Rewinds the child search so speed, already passed on the way to levels, can be found
		// again.
		xml.ResetChildPos();
		Assert.True(xml.FindChildElem("speed"));
		Assert.True(xml.IntoElem());
		Assert.Equal("hero", xml.GetParentAttrib("name"));
		// Player is current again and speed is still the child position, so max is read as a child
		// attribute.
		Assert.True(xml.OutOfElem());
		Assert.Equal("9", xml.GetChildAttrib("max"));
		Assert.True(xml.OutOfElem());
		Assert.Equal("hero", xml.GetChildAttrib("name"));
		xml.ResetChildPos();
		Assert.True(xml.IntoElem());
		Assert.True(xml.FindElem("window"));
		Assert.Equal("main", xml.GetData());
		// Navigation alone must not alter the stored text.
		Assert.Equal(Config, xml.GetDoc());
	}

	//==================================
	// Typed reads
	[Fact]
	public void ReadsTypedValuesWithDefaults()
	{
		BaseConfigXml xml = Load();
		xml.FindElem("game");
		Assert.Equal(3, xml.GetAttrib_Int("version"));
		Assert.Equal(7, xml.GetAttrib_Int("missing", 7));
		xml.FindChildElem("window");
		Assert.Equal(800u, xml.GetChildAttrib_UInt("width"));
		Assert.Equal(1.5, xml.GetChildAttrib_Double("scale"));
		Assert.Equal("main", xml.GetChildData_String());
		// The text "main" does not parse as a number, so the default 5 is returned.
		Assert.Equal(5L, xml.GetChildData_Int64(5));
		// Window becomes current; FindElem then searches its siblings, reaches player, and game
		// becomes the parent.
		xml.IntoElem();
		xml.FindElem("player");
		xml.FindChildElem("speed");
		Assert.Equal(4.25f, xml.GetChildData_Float());
		Assert.Equal(3L, xml.GetParentAttrib_Int64("version"));
		Assert.True(xml.GetParentAttrib_Bool("missing", true));
		Assert.Equal("none", xml.GetAttrib_String("missing", "none"));
	}

	//==================================
	// Typed writes
	[Fact]
	public void WritesTypedValuesIntoDocument()
	{
		BaseConfigXml xml = Load();
		xml.FindElem("game");
		xml.FindChildElem("player");
		xml.IntoElem();
		Assert.True(xml.SetParentAttrib_Int("version", 4));
		Assert.True(xml.SetAttrib_Bool("alive", true));
		xml.FindChildElem("speed");
		Assert.True(xml.SetChildData_Double(0.1));
		Assert.True(xml.SetChildAttrib_Int("max", 12L));
		xml.IntoElem();
		Assert.True(xml.SetData_Float(2.75f));

		BaseConfigXml copy = new BaseConfigXml();
		Assert.True(copy.SetDoc(xml.GetDoc()));
		copy.FindElem("game");
		Assert.Equal(4, copy.GetAttrib_Int("version"));
		copy.FindChildElem("player");
		copy.IntoElem();
		// Game never receives alive; only player does, so the parent read gives false.
		Assert.True(copy.GetParentAttrib_Bool("alive") == false);
		Assert.True(copy.GetAttrib_Bool("alive"));
		copy.FindChildElem("speed");
		Assert.Equal(2.75f, copy.GetChildData_Float());
		Assert.Equal(12, copy.GetChildAttrib_Int("max"));
	}

	//==================================
	// Separated lists
	[Fact]
	public void ReadsListsWithSeparatorAndItemDefault()
	{
		BaseConfigXml xml = new BaseConfigXml();
		xml.SetDoc("<l a=\"1.5;x;-2\" b=\"true,0,maybe\" c=\"a,,c\">1,2,x,4</l>");
		xml.FindElem("l");
		// The unparsable "x" becomes the item default -1, so the list keeps all four positions.
		Assert.Equal(new[] { 1, 2, -1, 4 }, xml.GetData_IntArray(-1));
		Assert.Equal(new[] { 1.5, 9, -2 }, xml.GetAttrib_DoubleArray("a", 9, ';'));
		Assert.Equal(new[] { true, false, false }, xml.GetAttrib_BoolArray("b"));
		// The empty item between the two commas is replaced by "-".
		Assert.Equal(new[] { "a", "-", "c" }, xml.GetAttrib_StringArray("c", "-"));
		// A missing attribute gives an empty array, not null.
		Assert.Empty(xml.GetAttrib_UIntArray("missing"));
	}

	//==================================
	// Vector3 and Quaternion
	[Fact]
	public void ReadsAndWritesVector3AndQuaternion()
	{
		BaseConfigXml xml = Load();
		xml.FindElem("game");
		xml.FindChildElem("player");
		Vector3 spawn = xml.GetChildAttrib_Vector3("spawn");
		Assert.Equal((1f, 2.5f, -3f), (spawn.x, spawn.y, spawn.z));
		Quaternion rotation = xml.GetChildAttrib_Quaternion("rotation");
		Assert.Equal((0f, 0.5f, 0f, 0.5f), (rotation.x, rotation.y, rotation.z, rotation.w));

		xml.SetChildAttrib_Vector3("spawn", new Vector3(0.1f, 0f, 7f));
		xml.SetChildAttrib_Quaternion("rotation", new Quaternion(1f, 0f, 0f, 0f));
		// 0.1f is written in its shortest form, "0.1", not with extra float digits.
		Assert.Contains("spawn=\"0.1,0,7\" rotation=\"1,0,0,0\"", xml.GetDoc());
		Assert.Equal(0.1f, xml.GetChildAttrib_Vector3("spawn").x);
	}

	//==================================
	// Error paths and conversion rules
	[Fact]
	public void RefusesTextThatIsNotXml()
	{
		BaseConfigXml xml = Load();
		Assert.False(xml.SetDoc("<game><window></game>"));
		Assert.False(xml.SetDoc(""));
		// A rejected SetDoc keeps the document that was loaded before it.
		Assert.Equal(Config, xml.GetDoc());
	}

	[Fact]
	public void FindThatMatchesNothingKeepsPositions()
	{
		BaseConfigXml xml = Load();
		// No element is current yet, so a child search has nothing to search under.
		Assert.False(xml.FindChildElem("player"));
		Assert.True(xml.FindElem("game"));
		Assert.True(xml.FindChildElem("player"));
		Assert.False(xml.FindChildElem("nothing"));
		Assert.False(xml.FindElem("nothing"));
		Assert.Equal("hero", xml.GetChildAttrib("name"));
		Assert.Equal("3", xml.GetAttrib("version"));
		// Game is the top element, so there is no level to leave.
		Assert.False(xml.OutOfElem());
	}

	[Fact]
	public void WriteWithoutElementFails()
	{
		BaseConfigXml xml = Load();
		Assert.False(xml.SetData_Int(1));
		Assert.False(xml.SetParentAttrib_String("a", "b"));
		xml.FindElem("game");
		// FindElem alone sets no child position, so child writes and reads fail or give "".
		Assert.False(xml.SetChildData_Bool(true));
		Assert.Equal("", xml.GetChildAttrib("name"));
		xml.IntoElem();
		Assert.False(xml.SetAttrib_Int("a", 1));
		Assert.Equal(Config, xml.GetDoc());
	}

	[Fact]
	public void NumbersIgnoreCurrentCulture()
	{
		CultureInfo culture = CultureInfo.CurrentCulture;
		// German formatting uses a comma as the decimal separator, so culture-dependent parsing
		// would misread "1.5".
		CultureInfo.CurrentCulture = new CultureInfo("de-DE");
		try
		{
			BaseConfigXml xml = Load();
			xml.FindElem("game");
			xml.FindChildElem("window");
			Assert.Equal(1.5f, xml.GetChildAttrib_Float("scale"));
			xml.SetChildAttrib_Float("scale", 0.3f);
			Assert.Equal("0.3", xml.GetChildAttrib("scale"));
		}
		finally
		{
			// Restored in finally so a failed assert cannot leak the culture into other tests.
			CultureInfo.CurrentCulture = culture;
		}
	}

	[Fact]
	public void ConverterRulesGiveDefaults()
	{
		Assert.True(CGameConvert.StringToBool(" TRUE ", false));
		Assert.True(CGameConvert.StringToBool("1", false));
		Assert.False(CGameConvert.StringToBool("0", true));
		// A negative value cannot fit a uint, so the default 5 is returned.
		Assert.Equal(5u, CGameConvert.StringToUInt("-1", 5u));
		Assert.Equal(42, CGameConvert.StringToInt(" 42 ", 0));
		Assert.Equal(1e-45f, CGameConvert.StringToFloat(CGameConvert.FloatToString(1e-45f), 0f));
		// 0.1 + 0.2 needs 17 significant digits to survive the round trip.
		Assert.Equal(0.1 + 0.2, CGameConvert.StringToDouble(CGameConvert.DoubleToString(0.1 + 0.2), 0));
		// Two components are too few, so the whole default is returned, not a partly filled
		// vector.
		Assert.Equal(9f, CGameConvert.StringToVector3("1,2", new Vector3(9f, 9f, 9f)).x);
		Assert.Equal(1f, CGameConvert.StringToQuaternion("1,2,3,x", Quaternion.identity).w);
	}
}
