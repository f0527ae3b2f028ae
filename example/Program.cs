/*
 * Reads an XML config from the first argument or a default path, prints values read through a
 * BaseConfigXml cursor, then writes a few changed values back and prints the whole document. The
 * read and write calls follow a fixed order of element searches, with IntoElem called before the
 * player lookup and OutOfElem called before the window change.
 */
using System;
using System.IO;
using UnityEngine;

public class Program
{
	//==================================
	public static int Main(string[] args)
	{
		// A relative default path resolves against the working directory.
		string path = args.Length > 0 ? args[0] : "example/config.xml";
		string text;
		// Any read failure ends the program with exit code 1 instead of an exception.
		try
		{
			text = File.ReadAllText(path);
		}
		catch (Exception e)
		{
			Console.Error.WriteLine("Cannot read " + path + ": " + e.Message);
			return 1;
		}

		BaseConfigXml config = new BaseConfigXml();
		// A document that SetDoc rejects also ends with exit code 1; only the message differs.
		if (!config.SetDoc(text))
		{
			Console.Error.WriteLine(path + " is not XML");
			return 1;
		}

		//==================================
		// Read
		config.FindElem("game");
		int version = config.GetAttrib_Int("version");
		Console.WriteLine("version: " + version);

		config.FindChildElem("window");
		bool fullscreen = config.GetChildAttrib_Bool("fullscreen");
		Console.WriteLine("window: " + config.GetChildAttrib_Int("width") + "x" + config.GetChildAttrib_Int("height") + ", fullscreen: " + fullscreen);

		config.IntoElem();
		config.FindElem("player");
		Console.WriteLine("player: " + config.GetAttrib_String("name") + " (game version " + config.GetParentAttrib_Int("version") + ")");
		config.FindChildElem("speed");
		Console.WriteLine("speed: " + CGameConvert.FloatToString(config.GetChildData_Float()));
		config.FindChildElem("spawn");
		// Kept so the change step can raise y by one: a spawn of 1,2,3 is written back as 1,3,3.
		Vector3 spawn = config.GetChildData_Vector3();
		Console.WriteLine("spawn: " + CGameConvert.Vector3ToString(spawn));
		config.FindChildElem("rotation");
		Console.WriteLine("rotation: " + CGameConvert.QuaternionToString(config.GetChildData_Quaternion()));
		config.FindChildElem("levels");
		Console.WriteLine("levels: " + string.Join(" ", config.GetChildData_IntArray()));

		//==================================
		// Change
		config.SetParentAttrib_Int("version", version + 1);
		config.ResetChildPos();
		config.FindChildElem("spawn");
		config.SetChildData_Vector3(new Vector3(spawn.x, spawn.y + 1f, spawn.z));
		config.OutOfElem();
		config.ResetChildPos();
		config.FindChildElem("window");
		config.SetChildAttrib_Bool("fullscreen", !fullscreen);

		Console.WriteLine();
		// Changes are only printed; the file at path is not rewritten.
		Console.WriteLine(config.GetDoc());
		return 0;
	}
}
