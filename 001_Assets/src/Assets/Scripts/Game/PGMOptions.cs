/*
 * Writes and reads a new SaveOptions object with BinaryFormatter, using a
 * VersionDeserializationBinder on both paths. The parameterless overloads use currentFilePath2, a
 * relative path that .NET resolves against the process working directory.
 */
using UnityEngine;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

public class PGMOptions{
	public static string currentFilePath2 = "myprofile.pgm";

	public static void SaveOptions(){
		SaveOptions (currentFilePath2);
	}

	/// <summary>
	/// FileMode.Create truncates an existing file or creates a new one, so each save replaces the
	/// whole earlier file. The object serialized is a freshly constructed SaveOptions, so its
	/// contents come from that type.
	/// </summary>
	public static void SaveOptions(string filePath){
		// 1
		SaveOptions os = new SaveOptions();
		// 2
		Stream stream = File.Open (filePath, FileMode.Create);
		// 3
		BinaryFormatter bformatter = new BinaryFormatter();
		bformatter.Binder = new VersionDeserializationBinder(); 
		bformatter.Serialize (stream, os);
		// 4
		stream.Close ();
	}

	public static void LoadOptions(){
		LoadOptions (currentFilePath2);
	}

	/// <summary>
	/// FileMode.Open throws if the file does not exist. The deserialized object is cast to
	/// SaveOptions and assigned to the local os, and the stream is closed only after Deserialize
	/// returns.
	/// </summary>
	public static void LoadOptions(string filePath){
		// 1
		SaveOptions os = new SaveOptions();
		// 2
		Stream stream = File.Open (filePath, FileMode.Open);
		// 3
		BinaryFormatter bformatter = new BinaryFormatter();
		bformatter.Binder = new VersionDeserializationBinder(); 
		os = (SaveOptions)bformatter.Deserialize (stream);
		
		// 4
		stream.Close ();
	}
}
