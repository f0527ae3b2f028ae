/*
 * Converts between strings and numbers, bools, string lists, Vector3 and Quaternion using the
 * invariant culture, so the text reads back the same under any locale. Every parser returns the
 * caller's default instead of throwing on bad input. The array parsers split on one separator and
 * convert each piece independently through SplitToArray, and the Vector3 and Quaternion parsers
 * build on the float array parser.
 */
using System;
using System.Globalization;
using UnityEngine;

public static class CGameConvert
{
	//==================================
	// Int
	public static int StringToInt(string text, int defaultValue)
	{
		int result;
		// Integer style allows only whitespace and a sign, so "1.5", "1,000" and out-of-range
		// values yield defaultValue.
		if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
			return result;
		return defaultValue;
	}

	public static string IntToString(int val)
	{
		return val.ToString(CultureInfo.InvariantCulture);
	}

	public static int[] StringToIntArray(string content, int defaultValue, char separator)
	{
		return SplitToArray(content, separator, item => StringToInt(item, defaultValue));
	}

	//==================================
	// UInt
	public static uint StringToUInt(string text, uint defaultValue)
	{
		uint result;
		// A negative value such as -1 fails and yields defaultValue.
		if (uint.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
			return result;
		return defaultValue;
	}

	public static string UIntToString(uint val)
	{
		return val.ToString(CultureInfo.InvariantCulture);
	}

	public static uint[] StringToUIntArray(string content, uint defaultValue, char separator)
	{
		return SplitToArray(content, separator, item => StringToUInt(item, defaultValue));
	}

	//==================================
	// Int64
	public static long StringToInt64(string text, long defaultValue)
	{
		long result;
		if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
			return result;
		return defaultValue;
	}

	public static string Int64ToString(long val)
	{
		return val.ToString(CultureInfo.InvariantCulture);
	}

	public static long[] StringToInt64Array(string content, long defaultValue, char separator)
	{
		return SplitToArray(content, separator, item => StringToInt64(item, defaultValue));
	}

	//==================================
	// Float
	public static float StringToFloat(string text, float defaultValue)
	{
		float result;
		// Float style also accepts decimals and exponents, so "1e3" gives 1000, but it rejects
		// thousands separators.
		if (float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out result))
			return result;
		return defaultValue;
	}

	public static string FloatToString(float val)
	{
		// R gives text that parses back to the same float; for example, 0.1f becomes "0.1".
		return val.ToString("R", CultureInfo.InvariantCulture);
	}

	public static float[] StringToFloatArray(string content, float defaultValue, char separator)
	{
		return SplitToArray(content, separator, item => StringToFloat(item, defaultValue));
	}

	//==================================
	// Double
	public static double StringToDouble(string text, double defaultValue)
	{
		double result;
		if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out result))
			return result;
		return defaultValue;
	}

	public static string DoubleToString(double val)
	{
		return val.ToString("R", CultureInfo.InvariantCulture);
	}

	public static double[] StringToDoubleArray(string content, double defaultValue, char separator)
	{
		return SplitToArray(content, separator, item => StringToDouble(item, defaultValue));
	}

	//==================================
	// String
	public static string StringToString(string text, string defaultValue)
	{
		// Whitespace-only text is not empty and is returned as is.
		if (string.IsNullOrEmpty(text))
			return defaultValue;
		return text;
	}

	public static string[] StringToStringArray(string content, string defaultValue, char separator)
	{
		return SplitToArray(content, separator, item => StringToString(item, defaultValue));
	}

	//==================================
	// Bool
	public static bool StringToBool(string text, bool defaultValue)
	{
		if (text == null)
			return defaultValue;
		string trimmed = text.Trim();
		// bool.TryParse accepts only true and false, so 1 and 0 are checked first; trimming lets "
		// 1 " count as true.
		if (trimmed == "1")
			return true;
		if (trimmed == "0")
			return false;
		bool result;
		if (bool.TryParse(trimmed, out result))
			return result;
		return defaultValue;
	}

	public static string BoolToString(bool val)
	{
		// Lowercase, unlike bool.ToString; both forms parse back through StringToBool.
		return val ? "true" : "false";
	}

	public static bool[] StringToBoolArray(string content, bool defaultValue, char separator)
	{
		return SplitToArray(content, separator, item => StringToBool(item, defaultValue));
	}

	//==================================
	// Vector3, Quaternion
	public static Vector3 StringToVector3(string text, Vector3 defaultValue)
	{
		// NaN marks pieces that failed to parse, so "1,x,3" and "1,2" both give defaultValue,
		// while "1, 2, 3" parses because whitespace is allowed.
		float[] values = StringToFloatArray(text, float.NaN, ',');
		if (values.Length != 3 || Array.Exists(values, float.IsNaN))
			return defaultValue;
		return new Vector3(values[0], values[1], values[2]);
	}

	public static string Vector3ToString(Vector3 val)
	{
		return FloatToString(val.x) + "," + FloatToString(val.y) + "," + FloatToString(val.z);
	}

	public static Quaternion StringToQuaternion(string text, Quaternion defaultValue)
	{
		float[] values = StringToFloatArray(text, float.NaN, ',');
		// Same check with four values in x,y,z,w order, matching QuaternionToString; the result is
		// not normalized.
		if (values.Length != 4 || Array.Exists(values, float.IsNaN))
			return defaultValue;
		return new Quaternion(values[0], values[1], values[2], values[3]);
	}

	public static string QuaternionToString(Quaternion val)
	{
		return FloatToString(val.x) + "," + FloatToString(val.y) + "," + FloatToString(val.z) + "," + FloatToString(val.w);
	}

	//==================================
	static T[] SplitToArray<T>(string content, char separator, Converter<string, T> convert)
	{
		// Null or empty content gives a zero-length array, while Split keeps empty pieces: "1,,3"
		// with a default of 0 gives 1,0,3.
		if (string.IsNullOrEmpty(content))
			return new T[0];
		return Array.ConvertAll(content.Split(separator), convert);
	}
}
