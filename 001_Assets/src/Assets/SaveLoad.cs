using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

/// <summary>
/// Static helpers that write and read one SaveData with BinaryFormatter. The overloads without a
/// parameter use currentFilePath.
/// </summary>
public class SaveLoad {

	public static string currentFilePath = "savegame.pgm"; // static : tek bi tane ki, bütün kodun erişimi için

	public static void Save() {

		Save (currentFilePath);

	}

	public static void Save(string filePath) {
		
		// Daha sonra yüklemek üzere serileştirilmiş bir savedata objesi yaratıyoz
		SaveData saveData = new SaveData();
		
		// FileMode.Create truncates an existing file, so each save replaces the whole previous
		// one.
		Stream stream = File.Open(filePath, FileMode.Create);
		BinaryFormatter binaryFormatter = new BinaryFormatter();
		
		// .Net framework refleksiyondan serileştirme yapacak.
		binaryFormatter.Binder = new VersionDeserializationBinder();
		
		binaryFormatter.Serialize(stream, saveData);
		stream.Close();
	}

	public static void Load() {
		
		Load (currentFilePath);
		
	}

	public static void Load(string filePath) {

		SaveData saveData = new SaveData();
		
		// FileMode.Open throws if the file does not exist, so a save must have run at this path
		// first.
		Stream stream = File.Open(filePath, FileMode.Open);
		BinaryFormatter binaryFormatter = new BinaryFormatter();
		
		binaryFormatter.Binder = new VersionDeserializationBinder();
		
		saveData = (SaveData)binaryFormatter.Deserialize(stream);
		stream.Close();
		
	}

}
