/*
 * Twelve protobuf-net contracts that declare no members, so on read every field lands in the
 * extension store and on write that store is emitted again. Each class follows one pattern: a
 * private extensionObject field and an explicit IExtensible.GetExtensionObject that hands the
 * field by ref to Extensible.GetExtensionObject. Callers such as WireTests reach the data only
 * through Extensible helpers like AppendValue and GetValue, keyed by field number.
 */
using ProtoBuf;
namespace Schema.Data {
	/// <summary>
	/// The shared game schema's data records that the messages carry. No code reads a member of
	/// them, so they declare none: every field they hold on the wire is kept through IExtensible
	/// and written back unchanged.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"Mail")]
	public class Mail : IExtensible {
		/// <summary>
		/// Null until protobuf-net reads an unknown field or a caller asks with createIfMissing
		/// true; from then on it holds every field the object carries.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Explicit implementation, so the method is reachable only through an IExtensible
		/// reference. Passing the field by ref lets the library create the store in place when
		/// createIfMissing is true; with false and no store yet, the caller gets none.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"Currency")]
	public class Currency : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"Character")]
	public class Character : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"SyncExp")]
	public class SyncExp : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"RetryBoost")]
	public class RetryBoost : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"Preset")]
	public class Preset : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"TrapSlot")]
	public class TrapSlot : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"GuildRankingItem")]
	public class GuildRankingItem : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"PersanlRankingItem")]
	public class PersanlRankingItem : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"WorldPvP")]
	public class WorldPvP : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"Replay")]
	public class Replay : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Giving any of these classes a [ProtoMember] would move that field number out of the
	/// extension store into the member, changing what Extensible.GetValue finds for it.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"Region")]
	public class Region : IExtensible {
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
