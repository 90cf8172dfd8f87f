/*
 * Read and Write for the messages whose fields nothing names: the key table's messages that no
 * overload of their own serves, and those that other overloads call. Such a message keeps every field
 * it meets as extension data, and Write puts them back, so it passes through unchanged. A type's own
 * overload is picked before this pair.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write<T>(T value, ProtoWriter dest) where T : Extensible
	{
		if (!object.ReferenceEquals(value.GetType(), typeof(T)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(T), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static T Read<T>(T value, ProtoReader source) where T : Extensible, new()
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				ProtoReader.NoteObject(value = new T(), source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoReader.NoteObject(value = new T(), source);
		}
		return value;
	}
}
