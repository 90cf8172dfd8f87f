/*
 * Serializes and deserializes several message types in the protobuf wire format by hand through
 * protobuf-net's ProtoWriter and ProtoReader. Each type has a Write that emits its known fields as
 * tag and wire-type headers followed by values, then appends any unknown fields kept from an
 * earlier read. Each type also has a Read that loops over field headers, creates the instance
 * lazily, fills the known fields and stores unrecognised tags as extension data. Nested messages
 * go through StartSubItem and EndSubItem around a call to the matching Write or Read overload, so
 * every start must be paired with an end on the same writer or reader.
 */
using System;
using System.Collections.Generic;
using Assets.Code.Model.Proto;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Field 1 (clanId) is written even when it is zero. Field 2 (message) is omitted only when it
	/// is null, so an empty string is still written as a zero-length value.
	/// </summary>
	private static void Write(ApplyToClanRequest value, ProtoWriter dest)
	{
		// The exact type must match, so a subclass instance throws instead of being written with
		// only these fields.
		if (!object.ReferenceEquals(value.GetType(), typeof(ApplyToClanRequest)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ApplyToClanRequest), value.GetType());
		}
		long num = value.clanId;
		// The header for field 1 with the varint wire type is the byte (1<<3)|0 = 0x08, so a
		// clanId of 0 still costs two bytes on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		string text = value.message;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// Writes back the unknown fields that Read stored, after the known ones, so a message read
		// and then rewritten keeps fields this code does not model.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// value may be null, which builds a new instance, or an existing instance, which is merged
	/// into. The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
	/// </summary>
	private static ApplyToClanRequest Read(ApplyToClanRequest value, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (value == null)
				{
					// The instance is created only when the first field arrives and is registered
					// with the reader through NoteObject before it is filled.
					ProtoReader.NoteObject(value = new ApplyToClanRequest(), source);
				}
				value.clanId = source.ReadInt64();
				continue;
			case 2:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ApplyToClanRequest(), source);
				}
				string text = source.ReadString();
				// A null result leaves the current message unchanged, which matters when merging
				// into an existing instance.
				if (text != null)
				{
					value.message = text;
				}
				continue;
			}
			}
			// Tags the switch does not handle fall through to here and are kept as extension data
			// instead of being skipped.
			if (value == null)
			{
				ProtoReader.NoteObject(value = new ApplyToClanRequest(), source);
			}
			source.AppendExtensionData(value);
		}
		// Empty input still returns a fresh instance and never null.
		if (value == null)
		{
			ProtoReader.NoteObject(value = new ApplyToClanRequest(), source);
		}
		return value;
	}

	private static void Write(AppsflyerEvents value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(AppsflyerEvents)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AppsflyerEvents), value.GetType());
		}
		// A null list writes nothing. Each element gets its own field-1 header, so three events
		// produce three separate field-1 entries.
		List<string> list = value.events;
		if (list != null)
		{
			foreach (string item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static AppsflyerEvents Read(AppsflyerEvents value, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			if (tag == 1)
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new AppsflyerEvents(), source);
				}
				// New entries are appended to any existing list instead of replacing it, so
				// merging into a populated instance adds to its events.
				List<string> obj = value.events ??= new List<string>();
				// The first value follows the header that was just read. TryReadFieldHeader
				// consumes the next header only when it has the same field number, and otherwise
				// leaves it for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					obj.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new AppsflyerEvents(), source);
				}
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new AppsflyerEvents(), source);
		}
		return value;
	}

	/// <summary>
	/// Both fields are optional strings: bundleName as field 1 and assetName as field 2. Each is
	/// skipped when null.
	/// </summary>
	private static void Write(AssetBundle value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(AssetBundle)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundle), value.GetType());
		}
		string text = value.bundleName;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		text = value.assetName;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static AssetBundle Read(AssetBundle value, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new AssetBundle(), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.bundleName = text;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new AssetBundle(), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.assetName = text;
				}
				continue;
			}
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new AssetBundle(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new AssetBundle(), source);
		}
		return value;
	}

	/// <summary>
	/// lureIds is repeated field 1 and is written unpacked. rodInstanceId is an unsigned varint in
	/// field 2 and is always written. extendedGearId is field 3 and is written only when it is
	/// non-null.
	/// </summary>
	private static void Write(AssignLureToRod value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(AssignLureToRod)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AssignLureToRod), value.GetType());
		}
		List<string> list = value.lureIds;
		if (list != null)
		{
			foreach (string item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		ulong num = value.rodInstanceId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(num, dest);
		string text = value.extendedGearId;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static AssignLureToRod Read(AssignLureToRod value, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new AssignLureToRod(), source);
				}
				// Consecutive field-1 entries are all collected in the do/while. A field-1 entry
				// that appears later, after another field, re-enters this case and appends to the
				// same list.
				List<string> obj = value.lureIds ??= new List<string>();
				int fieldNumber = source.FieldNumber;
				do
				{
					obj.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new AssignLureToRod(), source);
				}
				value.rodInstanceId = source.ReadUInt64();
				continue;
			case 3:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new AssignLureToRod(), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.extendedGearId = text;
				}
				continue;
			}
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new AssignLureToRod(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new AssignLureToRod(), source);
		}
		return value;
	}

	/// <summary>
	/// No known fields are written, so the output holds only the extension data kept from a
	/// previous read.
	/// </summary>
	private static void Write(AssignLureToRodReply value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(AssignLureToRodReply)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AssignLureToRodReply), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static AssignLureToRodReply Read(AssignLureToRodReply value, ProtoReader source)
	{
		// The reply models no tags, so every field that arrives is stored as extension data.
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ProtoReader.NoteObject(value = new AssignLureToRodReply(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new AssignLureToRodReply(), source);
		}
		return value;
	}

	/// <summary>
	/// Writes the lists under tags 1, 3, 5 and 6. Tags 2 and 4 are not written here, and if they
	/// arrive Read keeps them as extension data.
	/// </summary>
	private static void Write(Backpack value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(Backpack)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Backpack), value.GetType());
		}
		List<Rod> list = value.rods;
		if (list != null)
		{
			foreach (Rod item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// A nested message uses the length-delimited wire type. The token from
				// StartSubItem must go to EndSubItem after the nested Write so that the writer can
				// close the item with its length.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<Lure> list2 = value.lures;
		if (list2 != null)
		{
			foreach (Lure item2 in list2)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<Buff> list3 = value.buffs;
		if (list3 != null)
		{
			foreach (Buff item3 in list3)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item3, dest);
				Write(item3, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<Booster> list4 = value.boosters;
		if (list4 != null)
		{
			foreach (Booster item4 in list4)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item4, dest);
				Write(item4, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Backpack Read(Backpack value, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Backpack(), source);
				}
				List<Rod> list = value.rods ??= new List<Rod>();
				int fieldNumber = source.FieldNumber;
				do
				{
					// StartSubItem limits the reader to the nested message's length, so the nested
					// Read sees ReadFieldHeader return 0 at its end. EndSubItem then restores the
					// outer bounds.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a new Rod for each element instead
					// of merging into an earlier one.
					Rod item = Read((Rod)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Backpack(), source);
				}
				List<Lure> list2 = value.lures ??= new List<Lure>();
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Lure item2 = Read((Lure)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Backpack(), source);
				}
				List<Buff> list3 = value.buffs ??= new List<Buff>();
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Buff item3 = Read((Buff)null, source);
					ProtoReader.EndSubItem(token, source);
					list3.Add(item3);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Backpack(), source);
				}
				List<Booster> list4 = value.boosters ??= new List<Booster>();
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Booster item4 = Read((Booster)null, source);
					ProtoReader.EndSubItem(token, source);
					list4.Add(item4);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Backpack(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new Backpack(), source);
		}
		return value;
	}

	/// <summary>
	/// id is an optional string in field 1. The repeated boostersForFisheries entries in field 2
	/// are each written as a length-delimited sub-message.
	/// </summary>
	private static void Write(Booster value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(Booster)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Booster), value.GetType());
		}
		string text = value.id;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		List<BoostersForFishery> list = value.boostersForFisheries;
		if (list != null)
		{
			foreach (BoostersForFishery item in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Booster Read(Booster value, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Booster(), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.id = text;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Booster(), source);
				}
				// Each element is read inside its own sub-item bounds and appended to the list.
				// Entries already in a merged instance stay in place.
				List<BoostersForFishery> obj = value.boostersForFisheries ??= new List<BoostersForFishery>();
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					BoostersForFishery item = Read((BoostersForFishery)null, source);
					ProtoReader.EndSubItem(token, source);
					obj.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Booster(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new Booster(), source);
		}
		return value;
	}

	/// <summary>
	/// fisheryId is written when it is non-null. amount is always written as an Int32 varint, so an
	/// amount of 5 becomes header byte 0x10 followed by 0x05.
	/// </summary>
	private static void Write(BoostersForFishery value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(BoostersForFishery)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BoostersForFishery), value.GetType());
		}
		string text = value.fisheryId;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		int num = value.amount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static BoostersForFishery Read(BoostersForFishery value, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new BoostersForFishery(), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.fisheryId = text;
				}
				continue;
			}
			case 2:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new BoostersForFishery(), source);
				}
				// amount is taken from the varint as a signed 32-bit value, which matches the
				// WriteInt32 in Write.
				value.amount = source.ReadInt32();
				continue;
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new BoostersForFishery(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new BoostersForFishery(), source);
		}
		return value;
	}

	/// <summary>
	/// amount is an unsigned varint and equippable a boolean varint. Both are always written, so
	/// false still produces the header for field 3 followed by a zero byte.
	/// </summary>
	private static void Write(Buff value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(Buff)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Buff), value.GetType());
		}
		string text = value.id;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		uint num = value.amount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(num, dest);
		bool flag = value.equippable;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Buff Read(Buff value, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Buff(), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.id = text;
				}
				continue;
			}
			case 2:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Buff(), source);
				}
				value.amount = source.ReadUInt32();
				continue;
			case 3:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Buff(), source);
				}
				// A later field-3 entry in the same stream overwrites the earlier value, because
				// the last value read is the one kept.
				value.equippable = source.ReadBoolean();
				continue;
			}
			if (value == null)
			{
				ProtoReader.NoteObject(value = new Buff(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new Buff(), source);
		}
		return value;
	}

	/// <summary>
	/// result is always written as field 1. reward is written as a nested message in field 2 only
	/// when it is non-null, so a null reward leaves field 2 out entirely.
	/// </summary>
	private static void Write(BuyReply value, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(BuyReply)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuyReply), value.GetType());
		}
		bool flag = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag, dest);
		ClaimableReward value2 = value.reward;
		if (value2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// The reward goes through the ClaimableReward overload of Write inside a paired
			// sub-item, in the same way as the Backpack lists.
			SubItemToken token = ProtoWriter.StartSubItem(value2, dest);
			Write(value2, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
