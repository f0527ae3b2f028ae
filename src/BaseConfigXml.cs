/*
 * Gives typed read and write access on top of the string-based calls inherited from BaseXml, so
 * callers get int, uint, long, float, double, string, bool, Vector3 and Quaternion values without
 * parsing text themselves. Each getter fetches raw text from one of five base sources: the node's
 * own data, the child data, or a named attribute read through GetAttrib, GetChildAttrib or
 * GetParentAttrib. It then hands that text, together with a fallback value, to the matching
 * CGameConvert parser. Each setter formats its value with a CGameConvert formatter, except the
 * string setters, which pass text straight through, and returns the base setter's bool unchanged.
 * Overloads chain from fewest to most arguments, so only the longest overload in each family does
 * real work, and the class keeps no state of its own. Array getters exist for every type except
 * Vector3 and Quaternion, and there are no array setters.
 */
using UnityEngine;

/// <summary>
/// Marks the type for Unity's and .NET's serializers. The class adds no fields of its own, so
/// anything serialized is state it inherits.
/// </summary>
[System.Serializable]
public class BaseConfigXml : BaseXml
{
	//==================================
	public BaseConfigXml()
	{
	}
	
	//==================================
	// Int
	public virtual int GetData_Int()
	{
		// The literal 0 binds to the int overload below. That overload is virtual, so a subclass
		// that overrides only the two-argument form also changes what this shorter form returns.
		return GetData_Int(0);
	}
	
	/// <summary>
	/// The node's own data text goes to CGameConvert.StringToInt together with defaultValue. When
	/// the fallback is used instead of the parsed text is decided inside that converter, not here.
	/// </summary>
	public virtual int GetData_Int(int defaultValue)
	{
		// The raw text is held only in a local, and nothing is cached between calls. Each call
		// asks GetData again, so later changes made through SetData are seen on the next read.
		string result = GetData();
		return CGameConvert.StringToInt(result, defaultValue);
	}

	/// <summary>
	/// Same parse as GetData_Int, but the text comes from GetChildData instead of the node's own
	/// data. The two results can differ even when both calls are made on the same object.
	/// </summary>
	public virtual int GetChildData_Int()
	{
		return GetChildData_Int(0);
	}

	/// <summary>
	/// Trace: GetChildData_Int() calls GetChildData_Int(0), which fetches GetChildData() and
	/// returns StringToInt(text, 0). Any other default must be passed through this overload.
	/// </summary>
	public virtual int GetChildData_Int(int defaultValue)
	{
		string result = GetChildData();
		return CGameConvert.StringToInt(result, defaultValue);
	}

	/// <summary>
	/// Whenever StringToInt falls back, this form yields 0, the same number a stored zero would
	/// give. Pass a sentinel such as -1 to the two-argument form when a caller must tell the two
	/// apart.
	/// </summary>
	public virtual int GetAttrib_Int(string name)
	{
		return GetAttrib_Int(name, 0);
	}
	
	/// <summary>
	/// The name is forwarded unchanged to GetAttrib, so how names are matched is the base class's
	/// rule. Trace: GetAttrib_Int("level") becomes GetAttrib_Int("level", 0), then
	/// StringToInt(GetAttrib("level"), 0).
	/// </summary>
	public virtual int GetAttrib_Int(string name, int defaultValue)
	{
		string result = GetAttrib(name);
		return CGameConvert.StringToInt(result, defaultValue);
	}

	/// <summary>
	/// Reads the named attribute through GetChildAttrib rather than GetAttrib; the default of 0 is
	/// supplied the same way as for the plain attribute getter.
	/// </summary>
	public virtual int GetChildAttrib_Int(string name)
	{
		return GetChildAttrib_Int(name, 0);
	}
	
	/// <summary>
	/// The parsing step is identical to GetAttrib_Int; only the base call that supplies the text
	/// differs, so a fix to integer parsing belongs in CGameConvert rather than in each of these
	/// methods.
	/// </summary>
	public virtual int GetChildAttrib_Int(string name, int defaultValue)
	{
		string result = GetChildAttrib(name);
		return CGameConvert.StringToInt(result, defaultValue);
	}

	/// <summary>
	/// The parent-attribute family follows the same overload chain and defaults as the attribute
	/// and child-attribute families.
	/// </summary>
	public virtual int GetParentAttrib_Int(string name)
	{
		return GetParentAttrib_Int(name, 0);
	}

	/// <summary>
	/// Text comes from GetParentAttrib(name). No local check is made on the name, so a null or
	/// unknown name reaches the base method as given.
	/// </summary>
	public virtual int GetParentAttrib_Int(string name, int defaultValue)
	{
		string result = GetParentAttrib(name);
		return CGameConvert.StringToInt(result, defaultValue);
	}

	/// <summary>
	/// Setters do not validate or clamp. The value is formatted by IntToString, and the bool from
	/// SetData goes straight back, so a false from the base setter is the only failure signal a
	/// caller gets.
	/// </summary>
	public virtual bool SetData_Int(int val)
	{
		string result = CGameConvert.IntToString(val);
		return SetData(result);
	}

	/// <summary>
	/// Writes to the child data through SetChildData. Reading it back needs GetChildData_Int, not
	/// GetData_Int, because the two read different sources.
	/// </summary>
	public virtual bool SetChildData_Int(int val)
	{
		string result = CGameConvert.IntToString(val);
		return SetChildData(result);
	}

	/// <summary>
	/// This overload shares its name with the long version further down. An int argument binds here
	/// exactly, so SetAttrib_Int("hp", 5) is formatted by IntToString.
	/// </summary>
	public virtual bool SetAttrib_Int(string name, int val)
	{
		string result = CGameConvert.IntToString(val);
		return SetAttrib(name, result);
	}
	
	/// <summary>
	/// Child-attribute write; the return value is whatever SetChildAttrib reports for that name and
	/// text.
	/// </summary>
	public virtual bool SetChildAttrib_Int(string name, int val)
	{
		string result = CGameConvert.IntToString(val);
		return SetChildAttrib(name, result);
	}

	/// <summary>
	/// Parent-attribute write; pairs with GetParentAttrib_Int for reading the value back.
	/// </summary>
	public virtual bool SetParentAttrib_Int(string name, int val)
	{
		string result = CGameConvert.IntToString(val);
		return SetParentAttrib(name, result);
	}
	
	/// <summary>
	/// Array getters chain three deep: no arguments, then default 0, then separator ','. Trace:
	/// GetData_IntArray() → GetData_IntArray(0) → GetData_IntArray(0, ',') →
	/// StringToIntArray(GetData(), 0, ',').
	/// </summary>
	public virtual int[] GetData_IntArray()
	{
		return GetData_IntArray(0);
	}

	public virtual int[] GetData_IntArray(int defaultValue)
	{
		return GetData_IntArray(defaultValue, ',');
	}

	/// <summary>
	/// The separator is the only splitting control this layer exposes, so text using another
	/// delimiter such as ';' needs this overload. defaultValue is a single int rather than an
	/// array; how it is applied to the result is left to StringToIntArray.
	/// </summary>
	public virtual int[] GetData_IntArray(int defaultValue, char separator)
	{
		// The whole data text is fetched once and handed over in one piece, so any splitting and
		// trimming happen inside the converter.
		string content = GetData();
		return CGameConvert.StringToIntArray(content, defaultValue, separator);
	}
	
	public virtual int[] GetChildData_IntArray()
	{
		return GetChildData_IntArray(0);
	}
	
	public virtual int[] GetChildData_IntArray(int defaultValue)
	{
		return GetChildData_IntArray(defaultValue, ',');
	}
	
	/// <summary>
	/// Same as the data version except that the text comes from GetChildData. The default separator
	/// reaches here only through the shorter overloads.
	/// </summary>
	public virtual int[] GetChildData_IntArray(int defaultValue, char separator)
	{
		string content = GetChildData();
		return CGameConvert.StringToIntArray(content, defaultValue, separator);
	}

	public virtual int[] GetAttrib_IntArray(string name)
	{
		return GetAttrib_IntArray(name, 0);
	}
	
	public virtual int[] GetAttrib_IntArray(string name, int defaultValue)
	{
		return GetAttrib_IntArray(name, defaultValue, ',');
	}
	
	/// <summary>
	/// Trace: GetAttrib_IntArray("ids") → ("ids", 0) → ("ids", 0, ',') →
	/// StringToIntArray(GetAttrib("ids"), 0, ','). An override of this three-argument form
	/// therefore affects all three entry points.
	/// </summary>
	public virtual int[] GetAttrib_IntArray(string name, int defaultValue, char separator)
	{
		string content = GetAttrib(name);
		return CGameConvert.StringToIntArray(content, defaultValue, separator);
	}

	public virtual int[] GetChildAttrib_IntArray(string name)
	{
		return GetChildAttrib_IntArray(name, 0);
	}
	
	public virtual int[] GetChildAttrib_IntArray(string name, int defaultValue)
	{
		return GetChildAttrib_IntArray(name, defaultValue, ',');
	}
	
	/// <summary>
	/// Child-attribute array; same chain and defaults as the attribute array getters.
	/// </summary>
	public virtual int[] GetChildAttrib_IntArray(string name, int defaultValue, char separator)
	{
		string content = GetChildAttrib(name);
		return CGameConvert.StringToIntArray(content, defaultValue, separator);
	}

	public virtual int[] GetParentAttrib_IntArray(string name)
	{
		return GetParentAttrib_IntArray(name, 0);
	}
	
	public virtual int[] GetParentAttrib_IntArray(string name, int defaultValue)
	{
		return GetParentAttrib_IntArray(name, defaultValue, ',');
	}
	
	/// <summary>
	/// Parent-attribute array; the text from GetParentAttrib(name) goes to the converter
	/// unmodified.
	/// </summary>
	public virtual int[] GetParentAttrib_IntArray(string name, int defaultValue, char separator)
	{
		string content = GetParentAttrib(name);
		return CGameConvert.StringToIntArray(content, defaultValue, separator);
	}

	//==================================
	// UInt
	public virtual uint GetData_UInt()
	{
		// The constant 0 converts implicitly to uint because it is a non-negative constant. How
		// text holding a minus sign is treated is left to StringToUInt.
		return GetData_UInt(0);
	}
	
	/// <summary>
	/// Mirrors the int family but goes through StringToUInt, so values above int.MaxValue fit in
	/// the return type.
	/// </summary>
	public virtual uint GetData_UInt(uint defaultValue)
	{
		string result = GetData();
		return CGameConvert.StringToUInt(result, defaultValue);
	}

	public virtual uint GetChildData_UInt()
	{
		return GetChildData_UInt(0);
	}
	
	public virtual uint GetChildData_UInt(uint defaultValue)
	{
		string result = GetChildData();
		return CGameConvert.StringToUInt(result, defaultValue);
	}

	/// <summary>
	/// The default is again 0, so a fallback cannot be told apart from a stored zero unless the
	/// two-argument form is given another value.
	/// </summary>
	public virtual uint GetAttrib_UInt(string name)
	{
		return GetAttrib_UInt(name, 0);
	}
	
	public virtual uint GetAttrib_UInt(string name, uint defaultValue)
	{
		string result = GetAttrib(name);
		return CGameConvert.StringToUInt(result, defaultValue);
	}

	public virtual uint GetChildAttrib_UInt(string name)
	{
		return GetChildAttrib_UInt(name, 0);
	}
	
	public virtual uint GetChildAttrib_UInt(string name, uint defaultValue)
	{
		string result = GetChildAttrib(name);
		return CGameConvert.StringToUInt(result, defaultValue);
	}

	public virtual uint GetParentAttrib_UInt(string name)
	{
		return GetParentAttrib_UInt(name, 0);
	}
	
	public virtual uint GetParentAttrib_UInt(string name, uint defaultValue)
	{
		string result = GetParentAttrib(name);
		return CGameConvert.StringToUInt(result, defaultValue);
	}

	/// <summary>
	/// UIntToString does the formatting. Pair it with the UInt getters, because reading the same
	/// text with an Int getter goes through a different converter.
	/// </summary>
	public virtual bool SetData_UInt(uint val)
	{
		string result = CGameConvert.UIntToString(val);
		return SetData(result);
	}
	
	public virtual bool SetChildData_UInt(uint val)
	{
		string result = CGameConvert.UIntToString(val);
		return SetChildData(result);
	}
	
	public virtual bool SetAttrib_UInt(string name, uint val)
	{
		string result = CGameConvert.UIntToString(val);
		return SetAttrib(name, result);
	}
	
	public virtual bool SetChildAttrib_UInt(string name, uint val)
	{
		string result = CGameConvert.UIntToString(val);
		return SetChildAttrib(name, result);
	}
	
	public virtual bool SetParentAttrib_UInt(string name, uint val)
	{
		string result = CGameConvert.UIntToString(val);
		return SetParentAttrib(name, result);
	}
	
	/// <summary>
	/// Same three-step chain as the int arrays, with defaults 0u and ','.
	/// </summary>
	public virtual uint[] GetData_UIntArray()
	{
		return GetData_UIntArray(0);
	}
	
	public virtual uint[] GetData_UIntArray(uint defaultValue)
	{
		return GetData_UIntArray(defaultValue, ',');
	}
	
	/// <summary>
	/// defaultValue is one uint handed to StringToUIntArray alongside the text and separator; the
	/// converter alone decides how it is used.
	/// </summary>
	public virtual uint[] GetData_UIntArray(uint defaultValue, char separator)
	{
		string content = GetData();
		return CGameConvert.StringToUIntArray(content, defaultValue, separator);
	}
	
	public virtual uint[] GetChildData_UIntArray()
	{
		return GetChildData_UIntArray(0);
	}
	
	public virtual uint[] GetChildData_UIntArray(uint defaultValue)
	{
		return GetChildData_UIntArray(defaultValue, ',');
	}
	
	public virtual uint[] GetChildData_UIntArray(uint defaultValue, char separator)
	{
		string content = GetChildData();
		return CGameConvert.StringToUIntArray(content, defaultValue, separator);
	}

	public virtual uint[] GetAttrib_UIntArray(string name)
	{
		return GetAttrib_UIntArray(name, 0);
	}
	
	public virtual uint[] GetAttrib_UIntArray(string name, uint defaultValue)
	{
		return GetAttrib_UIntArray(name, defaultValue, ',');
	}
	
	/// <summary>
	/// Attribute-based uint array; GetAttrib(name) supplies the text and nothing is checked before
	/// conversion.
	/// </summary>
	public virtual uint[] GetAttrib_UIntArray(string name, uint defaultValue, char separator)
	{
		string content = GetAttrib(name);
		return CGameConvert.StringToUIntArray(content, defaultValue, separator);
	}
	
	public virtual uint[] GetChildAttrib_UIntArray(string name)
	{
		return GetChildAttrib_UIntArray(name, 0);
	}
	
	public virtual uint[] GetChildAttrib_UIntArray(string name, uint defaultValue)
	{
		return GetChildAttrib_UIntArray(name, defaultValue, ',');
	}
	
	public virtual uint[] GetChildAttrib_UIntArray(string name, uint defaultValue, char separator)
	{
		string content = GetChildAttrib(name);
		return CGameConvert.StringToUIntArray(content, defaultValue, separator);
	}

	public virtual uint[] GetParentAttrib_UIntArray(string name)
	{
		return GetParentAttrib_UIntArray(name, 0);
	}
	
	public virtual uint[] GetParentAttrib_UIntArray(string name, uint defaultValue)
	{
		return GetParentAttrib_UIntArray(name, defaultValue, ',');
	}
	
	/// <summary>
	/// Parent-attribute uint array, the last of the uint getters. The uint section has no array
	/// setters, matching every other type in this class.
	/// </summary>
	public virtual uint[] GetParentAttrib_UIntArray(string name, uint defaultValue, char separator)
	{
		string content = GetParentAttrib(name);
		return CGameConvert.StringToUIntArray(content, defaultValue, separator);
	}

	
	
	//==================================
	// Int64
	public virtual long GetData_Int64()
	{
		// The int literal 0 widens implicitly to long, so this binds to the single long overload.
		return GetData_Int64(0);
	}
	
	/// <summary>
	/// Parsing goes through StringToInt64, so values outside the int range can be read here even
	/// though the Int getters cannot return them.
	/// </summary>
	public virtual long GetData_Int64(long defaultValue)
	{
		string result = GetData();
		return CGameConvert.StringToInt64(result, defaultValue);
	}
	
	public virtual long GetChildData_Int64()
	{
		return GetChildData_Int64(0);
	}
	
	public virtual long GetChildData_Int64(long defaultValue)
	{
		string result = GetChildData();
		return CGameConvert.StringToInt64(result, defaultValue);
	}
	
	public virtual long GetAttrib_Int64(string name)
	{
		return GetAttrib_Int64(name, 0);
	}
	
	/// <summary>
	/// Trace: GetAttrib_Int64("id") → GetAttrib_Int64("id", 0L) → StringToInt64(GetAttrib("id"),
	/// 0L).
	/// </summary>
	public virtual long GetAttrib_Int64(string name, long defaultValue)
	{
		string result = GetAttrib(name);
		return CGameConvert.StringToInt64(result, defaultValue);
	}
	
	public virtual long GetChildAttrib_Int64(string name)
	{
		return GetChildAttrib_Int64(name, 0);
	}
	
	public virtual long GetChildAttrib_Int64(string name, long defaultValue)
	{
		string result = GetChildAttrib(name);
		return CGameConvert.StringToInt64(result, defaultValue);
	}
	
	public virtual long GetParentAttrib_Int64(string name)
	{
		return GetParentAttrib_Int64(name, 0);
	}
	
	public virtual long GetParentAttrib_Int64(string name, long defaultValue)
	{
		string result = GetParentAttrib(name);
		return CGameConvert.StringToInt64(result, defaultValue);
	}
	
	/// <summary>
	/// Formats with Int64ToString and writes the node's own data; the returned bool comes from
	/// SetData.
	/// </summary>
	public virtual bool SetData_Int64(long val)
	{
		string result = CGameConvert.Int64ToString(val);
		return SetData(result);
	}
	
	public virtual bool SetChildData_Int64(long val)
	{
		string result = CGameConvert.Int64ToString(val);
		return SetChildData(result);
	}
	
	/// <summary>
	/// The long attribute setters are named SetAttrib_Int, not SetAttrib_Int64, so the argument
	/// type picks between them. An int or the literal 5 binds to the int version, while a long
	/// variable or 5L binds here and is written through Int64ToString. C# has no implicit
	/// long-to-int conversion, so a long argument never falls back to the int overload.
	/// </summary>
	public virtual bool SetAttrib_Int(string name, long val)
	{
		string result = CGameConvert.Int64ToString(val);
		return SetAttrib(name, result);
	}
	
	/// <summary>
	/// Same overload pairing as above: a long argument lands here and an int argument lands on the
	/// int child-attribute setter.
	/// </summary>
	public virtual bool SetChildAttrib_Int(string name, long val)
	{
		string result = CGameConvert.Int64ToString(val);
		return SetChildAttrib(name, result);
	}
	
	/// <summary>
	/// The parent-attribute long setter follows the same pattern, sharing its name with the int
	/// version and differing only in parameter type.
	/// </summary>
	public virtual bool SetParentAttrib_Int(string name, long val)
	{
		string result = CGameConvert.Int64ToString(val);
		return SetParentAttrib(name, result);
	}
	
	/// <summary>
	/// The long array chain uses default 0 and separator ',' like the other numeric arrays.
	/// </summary>
	public virtual long[] GetData_Int64Array()
	{
		return GetData_Int64Array(0);
	}
	
	public virtual long[] GetData_Int64Array(long defaultValue)
	{
		return GetData_Int64Array(defaultValue, ',');
	}
	
	/// <summary>
	/// The raw data text goes to StringToInt64Array unchanged; only the separator and the default
	/// are chosen here.
	/// </summary>
	public virtual long[] GetData_Int64Array(long defaultValue, char separator)
	{
		string content = GetData();
		return CGameConvert.StringToInt64Array(content, defaultValue, separator);
	}
	
	public virtual long[] GetChildData_Int64Array()
	{
		return GetChildData_Int64Array(0);
	}
	
	public virtual long[] GetChildData_Int64Array(long defaultValue)
	{
		return GetChildData_Int64Array(defaultValue, ',');
	}
	
	public virtual long[] GetChildData_Int64Array(long defaultValue, char separator)
	{
		string content = GetChildData();
		return CGameConvert.StringToInt64Array(content, defaultValue, separator);
	}
	
	public virtual long[] GetAttrib_Int64Array(string name)
	{
		return GetAttrib_Int64Array(name, 0);
	}
	
	public virtual long[] GetAttrib_Int64Array(string name, long defaultValue)
	{
		return GetAttrib_Int64Array(name, defaultValue, ',');
	}
	
	public virtual long[] GetAttrib_Int64Array(string name, long defaultValue, char separator)
	{
		string content = GetAttrib(name);
		return CGameConvert.StringToInt64Array(content, defaultValue, separator);
	}
	
	public virtual long[] GetChildAttrib_Int64Array(string name)
	{
		return GetChildAttrib_Int64Array(name, 0);
	}
	
	public virtual long[] GetChildAttrib_Int64Array(string name, long defaultValue)
	{
		return GetChildAttrib_Int64Array(name, defaultValue, ',');
	}
	
	public virtual long[] GetChildAttrib_Int64Array(string name, long defaultValue, char separator)
	{
		string content = GetChildAttrib(name);
		return CGameConvert.StringToInt64Array(content, defaultValue, separator);
	}
	
	public virtual long[] GetParentAttrib_Int64Array(string name)
	{
		return GetParentAttrib_Int64Array(name, 0);
	}
	
	public virtual long[] GetParentAttrib_Int64Array(string name, long defaultValue)
	{
		return GetParentAttrib_Int64Array(name, defaultValue, ',');
	}
	
	/// <summary>
	/// Parent-attribute long array; the final Int64 getter.
	/// </summary>
	public virtual long[] GetParentAttrib_Int64Array(string name, long defaultValue, char separator)
	{
		string content = GetParentAttrib(name);
		return CGameConvert.StringToInt64Array(content, defaultValue, separator);
	}

	//==================================
	// Float
	public virtual float GetData_Float()
	{
		// 0f matches the float parameter directly.
		return GetData_Float(0f);
	}
	
	/// <summary>
	/// StringToFloat does the parsing, so any rule about decimal separators or exponent notation
	/// lives in CGameConvert, not here.
	/// </summary>
	public virtual float GetData_Float(float defaultValue)
	{
		string result = GetData();
		return CGameConvert.StringToFloat(result, defaultValue);
	}
	
	public virtual float GetChildData_Float()
	{
		return GetChildData_Float(0f);
	}
	
	public virtual float GetChildData_Float(float defaultValue)
	{
		string result = GetChildData();
		return CGameConvert.StringToFloat(result, defaultValue);
	}
	
	public virtual float GetAttrib_Float(string name)
	{
		return GetAttrib_Float(name, 0f);
	}
	
	/// <summary>
	/// Attribute float read; the default of 0f applies through the one-argument overload above.
	/// </summary>
	public virtual float GetAttrib_Float(string name, float defaultValue)
	{
		string result = GetAttrib(name);
		return CGameConvert.StringToFloat(result, defaultValue);
	}
	
	public virtual float GetChildAttrib_Float(string name)
	{
		return GetChildAttrib_Float(name, 0f);
	}
	
	public virtual float GetChildAttrib_Float(string name, float defaultValue)
	{
		string result = GetChildAttrib(name);
		return CGameConvert.StringToFloat(result, defaultValue);
	}

	public virtual float GetParentAttrib_Float(string name)
	{
		return GetParentAttrib_Float(name, 0f);
	}

	public virtual float GetParentAttrib_Float(string name, float defaultValue)
	{
		string result = GetParentAttrib(name);
		return CGameConvert.StringToFloat(result, defaultValue);
	}

	/// <summary>
	/// FloatToString formats the value. Reading it back through the Float getters goes through the
	/// paired converter StringToFloat.
	/// </summary>
	public virtual bool SetData_Float(float val)
	{
		string result = CGameConvert.FloatToString(val);
		return SetData(result);
	}

	public virtual bool SetChildData_Float(float val)
	{
		string result = CGameConvert.FloatToString(val);
		return SetChildData(result);
	}

	public virtual bool SetAttrib_Float(string name, float val)
	{
		string result = CGameConvert.FloatToString(val);
		return SetAttrib(name, result);
	}

	public virtual bool SetChildAttrib_Float(string name, float val)
	{
		string result = CGameConvert.FloatToString(val);
		return SetChildAttrib(name, result);
	}

	public virtual bool SetParentAttrib_Float(string name, float val)
	{
		string result = CGameConvert.FloatToString(val);
		return SetParentAttrib(name, result);
	}
	
	/// <summary>
	/// The int literal 0 converts implicitly to float 0, so it binds to the one-argument float
	/// overload rather than the two-argument one.
	/// </summary>
	public virtual float[] GetData_FloatArray()
	{
		return GetData_FloatArray(0);
	}
	
	public virtual float[] GetData_FloatArray(float defaultValue)
	{
		return GetData_FloatArray(defaultValue, ',');
	}
	
	/// <summary>
	/// Trace: GetData_FloatArray() → (0f) → (0f, ',') → StringToFloatArray(GetData(), 0f, ',').
	/// </summary>
	public virtual float[] GetData_FloatArray(float defaultValue, char separator)
	{
		string content = GetData();
		return CGameConvert.StringToFloatArray(content, defaultValue, separator);
	}
	
	public virtual float[] GetChildData_FloatArray()
	{
		return GetChildData_FloatArray(0);
	}
	
	public virtual float[] GetChildData_FloatArray(float defaultValue)
	{
		return GetChildData_FloatArray(defaultValue, ',');
	}
	
	public virtual float[] GetChildData_FloatArray(float defaultValue, char separator)
	{
		string content = GetChildData();
		return CGameConvert.StringToFloatArray(content, defaultValue, separator);
	}
	
	public virtual float[] GetAttrib_FloatArray(string name)
	{
		return GetAttrib_FloatArray(name, 0);
	}
	
	public virtual float[] GetAttrib_FloatArray(string name, float defaultValue)
	{
		return GetAttrib_FloatArray(name, defaultValue, ',');
	}
	
	public virtual float[] GetAttrib_FloatArray(string name, float defaultValue, char separator)
	{
		string content = GetAttrib(name);
		return CGameConvert.StringToFloatArray(content, defaultValue, separator);
	}
	
	public virtual float[] GetChildAttrib_FloatArray(string name)
	{
		return GetChildAttrib_FloatArray(name, 0);
	}
	
	public virtual float[] GetChildAttrib_FloatArray(string name, float defaultValue)
	{
		return GetChildAttrib_FloatArray(name, defaultValue, ',');
	}
	
	public virtual float[] GetChildAttrib_FloatArray(string name, float defaultValue, char separator)
	{
		string content = GetChildAttrib(name);
		return CGameConvert.StringToFloatArray(content, defaultValue, separator);
	}

	/// <summary>
	/// Parent-attribute float arrays follow the same defaults as every other float array getter.
	/// </summary>
	public virtual float[] GetParentAttrib_FloatArray(string name)
	{
		return GetParentAttrib_FloatArray(name, 0);
	}
	
	public virtual float[] GetParentAttrib_FloatArray(string name, float defaultValue)
	{
		return GetParentAttrib_FloatArray(name, defaultValue, ',');
	}

	public virtual float[] GetParentAttrib_FloatArray(string name, float defaultValue, char separator)
	{
		string content = GetParentAttrib(name);
		return CGameConvert.StringToFloatArray(content, defaultValue, separator);
	}

	//==================================
	// Double
	public virtual double GetData_Double()
	{
		// The default is written as the float literal 0f, which widens exactly to 0.0 as a double,
		// so the result matches a double zero.
		return GetData_Double(0f);
	}
	
	/// <summary>
	/// Uses StringToDouble, giving double precision where the Float getters would round to float.
	/// </summary>
	public virtual double GetData_Double(double defaultValue)
	{
		string result = GetData();
		return CGameConvert.StringToDouble(result, defaultValue);
	}

	public virtual double GetChildData_Double()
	{
		return GetChildData_Double(0f);
	}

	public virtual double GetChildData_Double(double defaultValue)
	{
		string result = GetChildData();
		return CGameConvert.StringToDouble(result, defaultValue);
	}
	
	public virtual double GetAttrib_Double(string name)
	{
		return GetAttrib_Double(name, 0f);
	}
	
	/// <summary>
	/// Trace: GetAttrib_Double("rate") → GetAttrib_Double("rate", 0.0) →
	/// StringToDouble(GetAttrib("rate"), 0.0).
	/// </summary>
	public virtual double GetAttrib_Double(string name, double defaultValue)
	{
		string result = GetAttrib(name);
		return CGameConvert.StringToDouble(result, defaultValue);
	}

	public virtual double GetChildAttrib_Double(string name)
	{
		return GetChildAttrib_Double(name, 0f);
	}

	public virtual double GetChildAttrib_Double(string name, double defaultValue)
	{
		string result = GetChildAttrib(name);
		return CGameConvert.StringToDouble(result, defaultValue);
	}
	
	public virtual double GetParentAttrib_Double(string name)
	{
		return GetParentAttrib_Double(name, 0f);
	}

	public virtual double GetParentAttrib_Double(string name, double defaultValue)
	{
		string result = GetParentAttrib(name);
		return CGameConvert.StringToDouble(result, defaultValue);
	}

	/// <summary>
	/// DoubleToString formats the value; its output format is whatever StringToDouble is expected
	/// to read back.
	/// </summary>
	public virtual bool SetData_Double(double val)
	{
		string result = CGameConvert.DoubleToString(val);
		return SetData(result);
	}

	public virtual bool SetChildData_Double(double val)
	{
		string result = CGameConvert.DoubleToString(val);
		return SetChildData(result);
	}

	public virtual bool SetAttrib_Double(string name, double val)
	{
		string result = CGameConvert.DoubleToString(val);
		return SetAttrib(name, result);
	}

	public virtual bool SetChildAttrib_Double(string name, double val)
	{
		string result = CGameConvert.DoubleToString(val);
		return SetChildAttrib(name, result);
	}

	public virtual bool SetParentAttrib_Double(string name, double val)
	{
		string result = CGameConvert.DoubleToString(val);
		return SetParentAttrib(name, result);
	}
	
	/// <summary>
	/// The int literal 0 converts to double 0.0 and binds to the one-argument overload.
	/// </summary>
	public virtual double[] GetData_DoubleArray()
	{
		return GetData_DoubleArray(0);
	}
	
	public virtual double[] GetData_DoubleArray(double defaultValue)
	{
		return GetData_DoubleArray(defaultValue, ',');
	}
	
	/// <summary>
	/// The double array form passes the text, the default and the separator to StringToDoubleArray
	/// in the same order as the other numeric arrays.
	/// </summary>
	public virtual double[] GetData_DoubleArray(double defaultValue, char separator)
	{
		string content = GetData();
		return CGameConvert.StringToDoubleArray(content, defaultValue, separator);
	}
	
	public virtual double[] GetChildData_DoubleArray()
	{
		return GetChildData_DoubleArray(0);
	}
	
	public virtual double[] GetChildData_DoubleArray(double defaultValue)
	{
		return GetChildData_DoubleArray(defaultValue, ',');
	}
	
	public virtual double[] GetChildData_DoubleArray(double defaultValue, char separator)
	{
		string content = GetChildData();
		return CGameConvert.StringToDoubleArray(content, defaultValue, separator);
	}
	
	public virtual double[] GetAttrib_DoubleArray(string name)
	{
		return GetAttrib_DoubleArray(name, 0);
	}
	
	public virtual double[] GetAttrib_DoubleArray(string name, double defaultValue)
	{
		return GetAttrib_DoubleArray(name, defaultValue, ',');
	}
	
	public virtual double[] GetAttrib_DoubleArray(string name, double defaultValue, char separator)
	{
		string content = GetAttrib(name);
		return CGameConvert.StringToDoubleArray(content, defaultValue, separator);
	}
	
	public virtual double[] GetChildAttrib_DoubleArray(string name)
	{
		return GetChildAttrib_DoubleArray(name, 0);
	}
	
	public virtual double[] GetChildAttrib_DoubleArray(string name, double defaultValue)
	{
		return GetChildAttrib_DoubleArray(name, defaultValue, ',');
	}
	
	public virtual double[] GetChildAttrib_DoubleArray(string name, double defaultValue, char separator)
	{
		string content = GetChildAttrib(name);
		return CGameConvert.StringToDoubleArray(content, defaultValue, separator);
	}

	public virtual double[] GetParentAttrib_DoubleArray(string name)
	{
		return GetParentAttrib_DoubleArray(name, 0);
	}
	
	public virtual double[] GetParentAttrib_DoubleArray(string name, double defaultValue)
	{
		return GetParentAttrib_DoubleArray(name, defaultValue, ',');
	}
	
	/// <summary>
	/// Parent-attribute double array; the last getter of the double section.
	/// </summary>
	public virtual double[] GetParentAttrib_DoubleArray(string name, double defaultValue, char separator)
	{
		string content = GetParentAttrib(name);
		return CGameConvert.StringToDoubleArray(content, defaultValue, separator);
	}

	//==================================
	// String
	public virtual string GetData_String()
	{
		// The default here is the empty string, handed on to the two-argument overload.
		return GetData_String("");
	}
	
	/// <summary>
	/// Even plain strings go through StringToString, so the converter decides when defaultValue
	/// replaces the text that was read.
	/// </summary>
	public virtual string GetData_String(string defaultValue)
	{
		string result = GetData();
		return CGameConvert.StringToString(result, defaultValue);
	}
	
	public virtual string GetChildData_String()
	{
		return GetChildData_String("");
	}
	
	public virtual string GetChildData_String(string defaultValue)
	{
		string result = GetChildData();
		return CGameConvert.StringToString(result, defaultValue);
	}
	
	public virtual string GetAttrib_String(string name)
	{
		return GetAttrib_String(name, "");
	}
	
	/// <summary>
	/// The attribute string getter takes the same route as the data version: GetAttrib(name)
	/// supplies the text, then StringToString is applied with the default.
	/// </summary>
	public virtual string GetAttrib_String(string name, string defaultValue)
	{
		string result = GetAttrib(name);
		return CGameConvert.StringToString(result, defaultValue);
	}
	
	public virtual string GetChildAttrib_String(string name)
	{
		return GetChildAttrib_String(name, "");
	}
	
	public virtual string GetChildAttrib_String(string name, string defaultValue)
	{
		string result = GetChildAttrib(name);
		return CGameConvert.StringToString(result, defaultValue);
	}
	
	public virtual string GetParentAttrib_String(string name)
	{
		return GetParentAttrib_String(name, "");
	}
	
	public virtual string GetParentAttrib_String(string name, string defaultValue)
	{
		string result = GetParentAttrib(name);
		return CGameConvert.StringToString(result, defaultValue);
	}
	
	/// <summary>
	/// The string setters skip CGameConvert and pass val straight to the base setter, so null or
	/// any text reaches it exactly as given. A stored value containing ',' is split on that
	/// character if it is later read with a StringArray getter using the default separator.
	/// </summary>
	public virtual bool SetData_String(string val)
	{
		return SetData(val);
	}
	
	public virtual bool SetChildData_String(string val)
	{
		return SetChildData(val);
	}
	
	/// <summary>
	/// The attribute string setter does no conversion either; the returned bool is SetAttrib's
	/// result.
	/// </summary>
	public virtual bool SetAttrib_String(string name, string val)
	{
		return SetAttrib(name, val);
	}
	
	public virtual bool SetChildAttrib_String(string name, string val)
	{
		return SetChildAttrib(name, val);
	}
	
	public virtual bool SetParentAttrib_String(string name, string val)
	{
		return SetParentAttrib(name, val);
	}
	
	/// <summary>
	/// The string array chain runs "", then ',', then StringToStringArray(GetData(), "", ',').
	/// </summary>
	public virtual string[] GetData_StringArray()
	{
		return GetData_StringArray("");
	}
	
	public virtual string[] GetData_StringArray(string defaultValue)
	{
		return GetData_StringArray(defaultValue, ',');
	}
	
	/// <summary>
	/// defaultValue is a single string rather than an array; how the converter uses it is its own
	/// rule.
	/// </summary>
	public virtual string[] GetData_StringArray(string defaultValue, char separator)
	{
		string content = GetData();
		return CGameConvert.StringToStringArray(content, defaultValue, separator);
	}
	
	public virtual string[] GetChildData_StringArray()
	{
		return GetChildData_StringArray("");
	}
	
	public virtual string[] GetChildData_StringArray(string defaultValue)
	{
		return GetChildData_StringArray(defaultValue, ',');
	}
	
	public virtual string[] GetChildData_StringArray(string defaultValue, char separator)
	{
		string content = GetChildData();
		return CGameConvert.StringToStringArray(content, defaultValue, separator);
	}
	
	public virtual string[] GetAttrib_StringArray(string name)
	{
		return GetAttrib_StringArray(name, "");
	}

	public virtual string[] GetAttrib_StringArray(string name, string defaultValue)
	{
		return GetAttrib_StringArray(name, defaultValue, ',');
	}

	public virtual string[] GetAttrib_StringArray(string name, string defaultValue, char separator)
	{
		string content = GetAttrib(name);
		return CGameConvert.StringToStringArray(content, defaultValue, separator);
	}
	
	public virtual string[] GetChildAttrib_StringArray(string name)
	{
		return GetChildAttrib_StringArray(name, "");
	}
	
	public virtual string[] GetChildAttrib_StringArray(string name, string defaultValue)
	{
		return GetChildAttrib_StringArray(name, defaultValue, ',');
	}
	
	public virtual string[] GetChildAttrib_StringArray(string name, string defaultValue, char separator)
	{
		string content = GetChildAttrib(name);
		return CGameConvert.StringToStringArray(content, defaultValue, separator);
	}

	public virtual string[] GetParentAttrib_StringArray(string name)
	{
		return GetParentAttrib_StringArray(name, "");
	}
	
	public virtual string[] GetParentAttrib_StringArray(string name, string defaultValue)
	{
		return GetParentAttrib_StringArray(name, defaultValue, ',');
	}
	
	/// <summary>
	/// Parent-attribute string array, the last member of the string section.
	/// </summary>
	public virtual string[] GetParentAttrib_StringArray(string name, string defaultValue, char separator)
	{
		string content = GetParentAttrib(name);
		return CGameConvert.StringToStringArray(content, defaultValue, separator);
	}

	
	//==================================
	// Bool
	public virtual bool GetData_Bool()
	{
		// An unset or unparsable bool yields false here unless the two-argument form supplies
		// true.
		return GetData_Bool(false);
	}
	
	/// <summary>
	/// Which spellings count as true or false is decided by StringToBool. Hand-edited data must
	/// match what that converter accepts.
	/// </summary>
	public virtual bool GetData_Bool(bool defaultValue)
	{
		string result = GetData();
		return CGameConvert.StringToBool(result, defaultValue);
	}
	
	public virtual bool GetChildData_Bool()
	{
		return GetChildData_Bool(false);
	}
	
	public virtual bool GetChildData_Bool(bool defaultValue)
	{
		string result = GetChildData();
		return CGameConvert.StringToBool(result, defaultValue);
	}
	
	public virtual bool GetAttrib_Bool(string name)
	{
		return GetAttrib_Bool(name, false);
	}
	
	public virtual bool GetAttrib_Bool(string name, bool defaultValue)
	{
		string result = GetAttrib(name);
		return CGameConvert.StringToBool(result, defaultValue);
	}
	
	public virtual bool GetChildAttrib_Bool(string name)
	{
		return GetChildAttrib_Bool(name, false);
	}
	
	public virtual bool GetChildAttrib_Bool(string name, bool defaultValue)
	{
		string result = GetChildAttrib(name);
		return CGameConvert.StringToBool(result, defaultValue);
	}

	public virtual bool GetParentAttrib_Bool(string name)
	{
		return GetParentAttrib_Bool(name, false);
	}

	public virtual bool GetParentAttrib_Bool(string name, bool defaultValue)
	{
		string result = GetParentAttrib(name);
		return CGameConvert.StringToBool(result, defaultValue);
	}
	
	/// <summary>
	/// BoolToString produces the text that is written, keeping stored bools in the form the paired
	/// getter reads.
	/// </summary>
	public virtual bool SetData_Bool(bool val)
	{
		string result = CGameConvert.BoolToString(val);
		return SetData(result);
	}

	public virtual bool SetChildData_Bool(bool val)
	{
		string result = CGameConvert.BoolToString(val);
		return SetChildData(result);
	}

	public virtual bool SetAttrib_Bool(string name, bool val)
	{
		string result = CGameConvert.BoolToString(val);
		return SetAttrib(name, result);
	}

	public virtual bool SetChildAttrib_Bool(string name, bool val)
	{
		string result = CGameConvert.BoolToString(val);
		return SetChildAttrib(name, result);
	}

	public virtual bool SetParentAttrib_Bool(string name, bool val)
	{
		string result = CGameConvert.BoolToString(val);
		return SetParentAttrib(name, result);
	}
	
	/// <summary>
	/// Bool arrays chain false, then ',', then StringToBoolArray, matching the shape of the numeric
	/// array getters.
	/// </summary>
	public virtual bool[] GetData_BoolArray()
	{
		return GetData_BoolArray(false);
	}
	
	public virtual bool[] GetData_BoolArray(bool defaultValue)
	{
		return GetData_BoolArray(defaultValue, ',');
	}
	
	public virtual bool[] GetData_BoolArray(bool defaultValue, char separator)
	{
		string content = GetData();
		return CGameConvert.StringToBoolArray(content, defaultValue, separator);
	}
	
	public virtual bool[] GetChildData_BoolArray()
	{
		return GetChildData_BoolArray(false);
	}
	
	public virtual bool[] GetChildData_BoolArray(bool defaultValue)
	{
		return GetChildData_BoolArray(defaultValue, ',');
	}
	
	public virtual bool[] GetChildData_BoolArray(bool defaultValue, char separator)
	{
		string content = GetChildData();
		return CGameConvert.StringToBoolArray(content, defaultValue, separator);
	}
	
	public virtual bool[] GetAttrib_BoolArray(string name)
	{
		return GetAttrib_BoolArray(name, false);
	}
	
	public virtual bool[] GetAttrib_BoolArray(string name, bool defaultValue)
	{
		return GetAttrib_BoolArray(name, defaultValue, ',');
	}
	
	public virtual bool[] GetAttrib_BoolArray(string name, bool defaultValue, char separator)
	{
		string content = GetAttrib(name);
		return CGameConvert.StringToBoolArray(content, defaultValue, separator);
	}
	
	public virtual bool[] GetChildAttrib_BoolArray(string name)
	{
		return GetChildAttrib_BoolArray(name, false);
	}
	
	public virtual bool[] GetChildAttrib_BoolArray(string name, bool defaultValue)
	{
		return GetChildAttrib_BoolArray(name, defaultValue, ',');
	}
	
	public virtual bool[] GetChildAttrib_BoolArray(string name, bool defaultValue, char separator)
	{
		string content = GetChildAttrib(name);
		return CGameConvert.StringToBoolArray(content, defaultValue, separator);
	}

	public virtual bool[] GetParentAttrib_BoolArray(string name)
	{
		return GetParentAttrib_BoolArray(name, false);
	}
	
	public virtual bool[] GetParentAttrib_BoolArray(string name, bool defaultValue)
	{
		return GetParentAttrib_BoolArray(name, defaultValue, ',');
	}
	
	/// <summary>
	/// Parent-attribute bool array, the last array getter in the class; the sections below have
	/// scalar access only.
	/// </summary>
	public virtual bool[] GetParentAttrib_BoolArray(string name, bool defaultValue, char separator)
	{
		string content = GetParentAttrib(name);
		return CGameConvert.StringToBoolArray(content, defaultValue, separator);
	}

	//==================================
	public virtual Vector3 GetData_Vector3()
	{
		// Vector3.zero is (0, 0, 0) and is used as the fallback for every Vector3 getter's short
		// form.
		return GetData_Vector3(Vector3.zero);
	}
	
	/// <summary>
	/// The whole vector is stored as one text value, so its component layout is defined by
	/// StringToVector3 and Vector3ToString together.
	/// </summary>
	public virtual Vector3 GetData_Vector3(Vector3 defaultValue)
	{
		string result = GetData();
		return CGameConvert.StringToVector3(result, defaultValue);
	}
	
	public virtual Vector3 GetChildData_Vector3()
	{
		return GetChildData_Vector3(Vector3.zero);
	}
	
	public virtual Vector3 GetChildData_Vector3(Vector3 defaultValue)
	{
		string result = GetChildData();
		return CGameConvert.StringToVector3(result, defaultValue);
	}
	
	public virtual Vector3 GetAttrib_Vector3(string name)
	{
		return GetAttrib_Vector3(name, Vector3.zero);
	}
	
	/// <summary>
	/// Trace: GetAttrib_Vector3("pos") → GetAttrib_Vector3("pos", Vector3.zero) →
	/// StringToVector3(GetAttrib("pos"), Vector3.zero).
	/// </summary>
	public virtual Vector3 GetAttrib_Vector3(string name, Vector3 defaultValue)
	{
		string result = GetAttrib(name);
		return CGameConvert.StringToVector3(result, defaultValue);
	}
	
	public virtual Vector3 GetChildAttrib_Vector3(string name)
	{
		return GetChildAttrib_Vector3(name, Vector3.zero);
	}
	
	public virtual Vector3 GetChildAttrib_Vector3(string name, Vector3 defaultValue)
	{
		string result = GetChildAttrib(name);
		return CGameConvert.StringToVector3(result, defaultValue);
	}

	public virtual Vector3 GetParentAttrib_Vector3(string name)
	{
		return GetParentAttrib_Vector3(name, Vector3.zero);
	}

	public virtual Vector3 GetParentAttrib_Vector3(string name, Vector3 defaultValue)
	{
		string result = GetParentAttrib(name);
		return CGameConvert.StringToVector3(result, defaultValue);
	}

	/// <summary>
	/// The Vector3 section has setters but no array getters; a list of vectors needs its own
	/// handling outside this class.
	/// </summary>
	public virtual bool SetData_Vector3(Vector3 val)
	{
		string result = CGameConvert.Vector3ToString(val);
		return SetData(result);
	}

	public virtual bool SetChildData_Vector3(Vector3 val)
	{
		string result = CGameConvert.Vector3ToString(val);
		return SetChildData(result);
	}

	public virtual bool SetAttrib_Vector3(string name, Vector3 val)
	{
		string result = CGameConvert.Vector3ToString(val);
		return SetAttrib(name, result);
	}

	public virtual bool SetChildAttrib_Vector3(string name, Vector3 val)
	{
		string result = CGameConvert.Vector3ToString(val);
		return SetChildAttrib(name, result);
	}

	public virtual bool SetParentAttrib_Vector3(string name, Vector3 val)
	{
		string result = CGameConvert.Vector3ToString(val);
		return SetParentAttrib(name, result);
	}

	//==================================
	public virtual Quaternion GetData_Quaternion()
	{
		// Quaternion.identity, meaning no rotation, is the fallback. An all-zero quaternion would
		// not be a unit rotation.
		return GetData_Quaternion(Quaternion.identity);
	}
	
	/// <summary>
	/// As with Vector3, the four components travel as one text value, so StringToQuaternion must
	/// accept whatever QuaternionToString writes.
	/// </summary>
	public virtual Quaternion GetData_Quaternion(Quaternion defaultValue)
	{
		string result = GetData();
		return CGameConvert.StringToQuaternion(result, defaultValue);
	}
	
	public virtual Quaternion GetChildData_Quaternion()
	{
		return GetChildData_Quaternion(Quaternion.identity);
	}
	
	public virtual Quaternion GetChildData_Quaternion(Quaternion defaultValue)
	{
		string result = GetChildData();
		return CGameConvert.StringToQuaternion(result, defaultValue);
	}
	
	public virtual Quaternion GetAttrib_Quaternion(string name)
	{
		return GetAttrib_Quaternion(name, Quaternion.identity);
	}
	
	/// <summary>
	/// Attribute-based quaternion read; the name is passed to GetAttrib without any check.
	/// </summary>
	public virtual Quaternion GetAttrib_Quaternion(string name, Quaternion defaultValue)
	{
		string result = GetAttrib(name);
		return CGameConvert.StringToQuaternion(result, defaultValue);
	}
	
	public virtual Quaternion GetChildAttrib_Quaternion(string name)
	{
		return GetChildAttrib_Quaternion(name, Quaternion.identity);
	}
	
	public virtual Quaternion GetChildAttrib_Quaternion(string name, Quaternion defaultValue)
	{
		string result = GetChildAttrib(name);
		return CGameConvert.StringToQuaternion(result, defaultValue);
	}

	public virtual Quaternion GetParentAttrib_Quaternion(string name)
	{
		return GetParentAttrib_Quaternion(name, Quaternion.identity);
	}

	public virtual Quaternion GetParentAttrib_Quaternion(string name, Quaternion defaultValue)
	{
		string result = GetParentAttrib(name);
		return CGameConvert.StringToQuaternion(result, defaultValue);
	}

	/// <summary>
	/// QuaternionToString formats the rotation; normalisation, if any, is the converter's concern,
	/// not this method's.
	/// </summary>
	public virtual bool SetData_Quaternion(Quaternion val)
	{
		string result = CGameConvert.QuaternionToString(val);
		return SetData(result);
	}

	public virtual bool SetChildData_Quaternion(Quaternion val)
	{
		string result = CGameConvert.QuaternionToString(val);
		return SetChildData(result);
	}

	public virtual bool SetAttrib_Quaternion(string name, Quaternion val)
	{
		string result = CGameConvert.QuaternionToString(val);
		return SetAttrib(name, result);
	}

	public virtual bool SetChildAttrib_Quaternion(string name, Quaternion val)
	{
		string result = CGameConvert.QuaternionToString(val);
		return SetChildAttrib(name, result);
	}

	/// <summary>
	/// Parent-attribute quaternion write, the final member; it returns SetParentAttrib's result
	/// like every other setter.
	/// </summary>
	public virtual bool SetParentAttrib_Quaternion(string name, Quaternion val)
	{
		string result = CGameConvert.QuaternionToString(val);
		return SetParentAttrib(name, result);
	}
	
}
