/*
 * Stores option values and save-slot summaries with .NET binary serialization. SaveOptions has no
 * fields of its own; it copies fifteen saveslotinfo statics into SerializationInfo and back. The
 * binder resolves stored type names against the running assembly.
 */
using UnityEngine;
using System.Runtime.Serialization.Formatters.Binary;
using System;
using System.Runtime.Serialization;

/// <summary>
/// Swaps the recorded assembly name for the executing assembly's full name, so data written under a
/// different assembly identity still binds to the current types. Type.GetType returns null if the
/// type name is not found.
/// </summary>
public sealed class VersionDeserializationBinder : SerializationBinder
{
    public override Type BindToType(string assemblyName, string typeName)
    {
        if (!String.IsNullOrEmpty(assemblyName) && !String.IsNullOrEmpty(typeName))
        {
            Type typeToDeserialize = null;          
            assemblyName = System.Reflection.Assembly.GetExecutingAssembly().FullName;  
            // The following line of code returns the type.
            typeToDeserialize = Type.GetType(String.Format("{0}, {1}", typeName, assemblyName));
            return typeToDeserialize;
        }
        return null;
    }
}

[Serializable()]
public class SaveOptions : ISerializable
{
	public SaveOptions() { }
	
	// Deserialization constructor.
	public SaveOptions (SerializationInfo info, StreamingContext ctxt)
	{
	// Deserializing writes straight into saveslotinfo, so the values are restored as a side effect
	// and the new object itself stays empty. Each key must match one written in GetObjectData.
	// GetValue throws when a key is missing, so files written before a key existed fail to load.
	saveslotinfo.savetype1 = (int)info.GetValue ("savetype1", typeof(int));
	saveslotinfo.savedays1 = (int)info.GetValue ("savedays1", typeof(int));
	saveslotinfo.savecash1 = (int)info.GetValue ("savecash1", typeof(int));
	saveslotinfo.savenick1 = (String)info.GetValue ("savenick1", typeof(System.String));
	saveslotinfo.savetype2 = (int)info.GetValue ("savetype2", typeof(int));
	saveslotinfo.savedays2 = (int)info.GetValue ("savedays2", typeof(int));
	saveslotinfo.savecash2 = (int)info.GetValue ("savecash2", typeof(int));
	saveslotinfo.savenick2 = (String)info.GetValue ("savenick2", typeof(System.String));
	saveslotinfo.savetype3 = (int)info.GetValue ("savetype3", typeof(int));
	saveslotinfo.savedays3 = (int)info.GetValue ("savedays3", typeof(int));
	saveslotinfo.savecash3 = (int)info.GetValue ("savecash3", typeof(int));
	saveslotinfo.savenick3 = (String)info.GetValue ("savenick3", typeof(System.String));
	saveslotinfo.musicvolume = (int)info.GetValue ("musicvolume", typeof(int));
	saveslotinfo.soundvolume = (int)info.GetValue ("soundvolume", typeof(int));
	saveslotinfo.autosavesetup = (int)info.GetValue ("autosavesetup", typeof(int));
	}
	
	
	// This method is called when serializing the options.
	public void GetObjectData(SerializationInfo info, StreamingContext ctxt)
	{       
		// Writes twelve slot values (type, days, cash and nick for slots 1 to 3) plus three option
		// flags. These key names are the file format.
		info.AddValue ("savetype1", saveslotinfo.savetype1);
		info.AddValue ("savedays1", saveslotinfo.savedays1);
		info.AddValue ("savecash1", saveslotinfo.savecash1);
		info.AddValue ("savenick1", saveslotinfo.savenick1);
		info.AddValue ("savetype2", saveslotinfo.savetype2);
		info.AddValue ("savedays2", saveslotinfo.savedays2);
		info.AddValue ("savecash2", saveslotinfo.savecash2);
		info.AddValue ("savenick2", saveslotinfo.savenick2);
		info.AddValue ("savetype3", saveslotinfo.savetype3);
		info.AddValue ("savedays3", saveslotinfo.savedays3);
		info.AddValue ("savecash3", saveslotinfo.savecash3);
		info.AddValue ("savenick3", saveslotinfo.savenick3);
		info.AddValue ("musicvolume", saveslotinfo.musicvolume);
		info.AddValue ("soundvolume", saveslotinfo.soundvolume);
		info.AddValue ("autosavesetup", saveslotinfo.autosavesetup);

	}
}
