/*
 * Same pattern for the third save slot, using currentFilePath4 and a new SaveData object with the
 * same binder. savegamebutton calls Save3 when saveslotinfo.savenumber is 3.
 */
using UnityEngine;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

public class SaveLoad3{
	public static string currentFilePath4 = "savegame3.pgm";

	public static void Save3 (){
		Save3 (currentFilePath4);
		
	}

	/// <summary>
	/// FileMode.Create replaces any earlier slot-three file completely.
	/// </summary>
	public static void Save3(string filePath){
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

	public static void Load3(){
		Load3 (currentFilePath4);
	}

	/// <summary>
	/// FileMode.Open throws if the slot file does not exist; the result is cast to SaveData and
	/// assigned to the local sd.
	/// </summary>
	public static  void Load3(string filePath){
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
