/*
 * Same pattern for the second save slot: a new SaveData is serialized to or deserialized from
 * currentFilePath3 through BinaryFormatter with a VersionDeserializationBinder. savegamebutton
 * calls Save2 when saveslotinfo.savenumber is 2.
 */
using UnityEngine;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

public class SaveLoad2{

	public static string currentFilePath3 = "savegame2.pgm";

	public static void Save2(){
		Save2 (currentFilePath3);
	}

	/// <summary>
	/// FileMode.Create replaces any earlier slot-two file completely.
	/// </summary>
	public static void Save2(string filePath){
		// 1
		SaveData sd = new SaveData();
		// 2
		Stream stream = File.Open (filePath, FileMode.Create);
		// 3
		BinaryFormatter bformatter = new BinaryFormatter();
		bformatter.Binder = new VersionDeserializationBinder(); 
		bformatter.Serialize (stream, sd);
		// 4
		stream.Close ();
	}

	public static void Load2(){
		Load2 (currentFilePath3);
	}

	/// <summary>
	/// FileMode.Open throws if the slot file does not exist; the result is cast to SaveData and
	/// assigned to the local sd.
	/// </summary>
	public static  void Load2(string filePath){
		// 1
		SaveData sd = new SaveData();
		// 2
		Stream stream = File.Open (filePath, FileMode.Open);
		// 3
		BinaryFormatter bformatter = new BinaryFormatter();
		bformatter.Binder = new VersionDeserializationBinder(); 
		sd = (SaveData)bformatter.Deserialize (stream);
		// 4
		stream.Close ();
	}
}
