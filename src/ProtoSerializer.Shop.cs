/*
 * Hand-rolled protobuf-net serialization for shop-related messages: each message type has a static
 * Write that emits its fields in field-number order as tagged wire values, and a Read that loops
 * over field headers, dispatches on the field number and returns the filled message. Nested
 * messages are written between a StartSubItem/EndSubItem token pair and read by a recursive call
 * to the matching Read overload. Enum values are translated explicitly to wire integers starting
 * at 1, and any other value throws. Field numbers a Read does not know are kept as extension data,
 * and each Write appends that data last so unknown fields survive a read-then-write round trip. On
 * ShopEnterRequest, most optional fields are governed by a *Specified flag that Read sets and
 * Write checks.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes lures as field 1, premiumBoosters as field 2 and boosters as field 3, all as
	/// repeated, unpacked entries. A null list and an empty list both produce no bytes, so a reader
	/// cannot tell them apart.
	/// </summary>
	private static void Write(ShopAdditionalItemsMessage message, ProtoWriter writer)
	{
		// Only the exact type is accepted: a subclass could carry fields this method does not
		// know, so ThrowUnexpectedSubtype rejects it instead of silently dropping data.
		if (message.GetType() != typeof(ShopAdditionalItemsMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopAdditionalItemsMessage), message.GetType());
		}
		List<ShopAdditionalItemsGroupMessage> lures = message.lures;
		if (lures != null)
		{
			List<ShopAdditionalItemsGroupMessage>.Enumerator enumerator = lures.GetEnumerator();
			while (enumerator.MoveNext())
			{
				ShopAdditionalItemsGroupMessage shopAdditionalItemsGroupMessage = enumerator.Current;
				// Every element gets its own header, so a list of two lures becomes two separate
				// field-1 entries rather than one packed block.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token from StartSubItem must be handed back to EndSubItem after the nested
				// Write, so the writer can close the length-delimited entry; nesting them out of
				// order would corrupt the framing.
				SubItemToken token = ProtoWriter.StartSubItem(shopAdditionalItemsGroupMessage, writer);
				ProtoSerializer.Write(shopAdditionalItemsGroupMessage, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ShopAdditionalItemsGroupMessage> premiumBoosters = message.premiumBoosters;
		if (premiumBoosters != null)
		{
			List<ShopAdditionalItemsGroupMessage>.Enumerator enumerator = premiumBoosters.GetEnumerator();
			while (enumerator.MoveNext())
			{
				ShopAdditionalItemsGroupMessage shopAdditionalItemsGroupMessage2 = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(shopAdditionalItemsGroupMessage2, writer);
				ProtoSerializer.Write(shopAdditionalItemsGroupMessage2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<string> boosters = message.boosters;
		if (boosters != null)
		{
			List<string>.Enumerator enumerator2 = boosters.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				string value = enumerator2.Current;
				// Each string is a separate field-3 entry; Read gathers consecutive field-3
				// entries back into the boosters list.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		// Appended after the known fields, so any unknown fields captured by Read are emitted
		// again.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// The message is created lazily on the first field and registered with NoteObject, or at the
	/// end if the stream holds no fields, so the result is never null. If an existing message is
	/// passed in, repeated fields are appended to its lists, not replacing them.
	/// </summary>
	private static ShopAdditionalItemsMessage Read(ShopAdditionalItemsMessage message, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new ShopAdditionalItemsMessage(), reader);
						}
						// Field numbers other than 1 to 3 are stored as extension data instead of
						// being discarded.
						reader.AppendExtensionData(message);
						continue;
					}
					if (message == null)
					{
						ProtoReader.NoteObject(message = new ShopAdditionalItemsMessage(), reader);
					}
					List<string> list = message.boosters;
					if (list == null)
					{
						message.boosters = list = new List<string>();
					}
					// The field number is saved so TryReadFieldHeader consumes the next header
					// only if it repeats the same field; for headers 3, 3, 1, two strings are
					// added here and field 1 is left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new ShopAdditionalItemsMessage(), reader);
					}
					List<ShopAdditionalItemsGroupMessage> list2 = message.premiumBoosters;
					if (list2 == null)
					{
						message.premiumBoosters = list2 = new List<ShopAdditionalItemsGroupMessage>();
					}
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the recursive Read build a fresh group object for
						// every element.
						ShopAdditionalItemsGroupMessage item = ProtoSerializer.Read((ShopAdditionalItemsGroupMessage)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				if (message == null)
				{
					ProtoReader.NoteObject(message = new ShopAdditionalItemsMessage(), reader);
				}
				List<ShopAdditionalItemsGroupMessage> list4 = message.lures;
				if (list4 == null)
				{
					message.lures = list4 = new List<ShopAdditionalItemsGroupMessage>();
				}
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					ShopAdditionalItemsGroupMessage item2 = ProtoSerializer.Read((ShopAdditionalItemsGroupMessage)null, reader);
					// EndSubItem with the matching token returns the reader to the outer message,
					// after which the next header is tested.
					ProtoReader.EndSubItem(token2, reader);
					list4.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
			}
		}
		// Covers an empty stream, where the loop never ran, so callers always get an object.
		if (message == null)
		{
			ProtoReader.NoteObject(message = new ShopAdditionalItemsMessage(), reader);
		}
		return message;
	}

	/// <summary>
	/// Field 1 (source) is always written, because it has no Specified flag. Fields 2 to 5 are
	/// written only when their flag is set.
	/// </summary>
	private static void Write(ShopEnterRequest message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(ShopEnterRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopEnterRequest), message.GetType());
		}
		ShopEnterRequest.EnterSource source = message.source;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Explicit mapping: BUYING=1, RESTORING=2, START_BUFF=3, CHEATS=4, GET_BUFF=5,
		// REDEEM_COUPON=6, SERVER_DROP=7. Any other value, such as an undefined integer cast to
		// the enum, goes to ThrowEnumException after the header is already written.
		if (source != ShopEnterRequest.EnterSource.BUYING)
		{
			if (source != ShopEnterRequest.EnterSource.RESTORING)
			{
				if (source != ShopEnterRequest.EnterSource.START_BUFF)
				{
					if (source != ShopEnterRequest.EnterSource.CHEATS)
					{
						if (source != ShopEnterRequest.EnterSource.GET_BUFF)
						{
							if (source != ShopEnterRequest.EnterSource.REDEEM_COUPON)
							{
								if (source != ShopEnterRequest.EnterSource.SERVER_DROP)
								{
									ProtoWriter.ThrowEnumException(writer, source);
								}
								else
								{
									ProtoWriter.WriteInt32(7, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(6, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(5, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		// Both conditions are needed: a set flag with a null buffId writes nothing.
		if (message.buffIdSpecified)
		{
			string text = message.buffId;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if (message.inDuelSpecified)
		{
			bool inDuel = message.inDuel;
			// Written whenever the flag is set, so a false value is still sent as varint 0.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(inDuel, writer);
		}
		if (message.resourceSpecified)
		{
			ShopEnterRequest.Resource resource = message.resource;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Explicit mapping: EXPERIENCE=1 through RUBIDIOM=8, in the order tested below; any
			// other value throws.
			if (resource != ShopEnterRequest.Resource.EXPERIENCE)
			{
				if (resource != ShopEnterRequest.Resource.MONEY)
				{
					if (resource != ShopEnterRequest.Resource.CASH)
					{
						if (resource != ShopEnterRequest.Resource.PREMIUM)
						{
							if (resource != ShopEnterRequest.Resource.TOKEN)
							{
								if (resource != ShopEnterRequest.Resource.AMMO)
								{
									if (resource != ShopEnterRequest.Resource.GOLD)
									{
										if (resource != ShopEnterRequest.Resource.RUBIDIOM)
										{
											ProtoWriter.ThrowEnumException(writer, resource);
										}
										else
										{
											ProtoWriter.WriteInt32(8, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(7, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(6, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(5, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		// Same rule as buffId: field 5 is emitted only when the flag is set and the string is
		// non-null.
		if (message.shopItemIdSpecified)
		{
			string text2 = message.shopItemId;
			if (text2 != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Each optional field sets its Specified flag when it is read, so writing the result again
	/// re-emits exactly the fields that arrived. The source field has no flag and keeps its default
	/// when field 1 is absent.
	/// </summary>
	private static ShopEnterRequest Read(ShopEnterRequest message, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (message == null)
								{
									ProtoReader.NoteObject(message = new ShopEnterRequest(), reader);
								}
								reader.AppendExtensionData(message);
								continue;
							}
							if (message == null)
							{
								ProtoReader.NoteObject(message = new ShopEnterRequest(), reader);
							}
							// A null string leaves the previous shopItemId in place, but the flag
							// is still set to true.
							string text = reader.ReadString();
							if (text != null)
							{
								message.shopItemId = text;
							}
							message.shopItemIdSpecified = true;
						}
						else
						{
							if (message == null)
							{
								ProtoReader.NoteObject(message = new ShopEnterRequest(), reader);
							}
							// Reverses the Write mapping; for example, wire value 4 becomes
							// PREMIUM and 8 becomes RUBIDIOM.
							int num2 = reader.ReadInt32();
							ShopEnterRequest.Resource resource;
							if (num2 == 1)
							{
								resource = ShopEnterRequest.Resource.EXPERIENCE;
							}
							else if (num2 == 2)
							{
								resource = ShopEnterRequest.Resource.MONEY;
							}
							else if (num2 == 3)
							{
								resource = ShopEnterRequest.Resource.CASH;
							}
							else if (num2 == 4)
							{
								resource = ShopEnterRequest.Resource.PREMIUM;
							}
							else if (num2 == 5)
							{
								resource = ShopEnterRequest.Resource.TOKEN;
							}
							else if (num2 == 6)
							{
								resource = ShopEnterRequest.Resource.AMMO;
							}
							else if (num2 == 7)
							{
								resource = ShopEnterRequest.Resource.GOLD;
							}
							else if (num2 == 8)
							{
								resource = ShopEnterRequest.Resource.RUBIDIOM;
							}
							else
							{
								// ThrowEnumException raises an exception for unmapped numbers; the
								// default assignment that follows only satisfies C#'s
								// definite-assignment rule.
								reader.ThrowEnumException(typeof(ShopEnterRequest.Resource), num2);
								resource = default(ShopEnterRequest.Resource);
							}
							message.resource = resource;
							message.resourceSpecified = true;
						}
					}
					else
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new ShopEnterRequest(), reader);
						}
						// A later duplicate field 3 overwrites this value, so the last occurrence
						// wins.
						bool inDuel = reader.ReadBoolean();
						message.inDuel = inDuel;
						message.inDuelSpecified = true;
					}
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new ShopEnterRequest(), reader);
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						message.buffId = text2;
					}
					message.buffIdSpecified = true;
				}
			}
			else
			{
				if (message == null)
				{
					ProtoReader.NoteObject(message = new ShopEnterRequest(), reader);
				}
				// Same table as the EnterSource Write: wire 1 maps to BUYING and 7 maps to
				// SERVER_DROP; 0 or 8 throws.
				int num3 = reader.ReadInt32();
				ShopEnterRequest.EnterSource source;
				if (num3 == 1)
				{
					source = ShopEnterRequest.EnterSource.BUYING;
				}
				else if (num3 == 2)
				{
					source = ShopEnterRequest.EnterSource.RESTORING;
				}
				else if (num3 == 3)
				{
					source = ShopEnterRequest.EnterSource.START_BUFF;
				}
				else if (num3 == 4)
				{
					source = ShopEnterRequest.EnterSource.CHEATS;
				}
				else if (num3 == 5)
				{
					source = ShopEnterRequest.EnterSource.GET_BUFF;
				}
				else if (num3 == 6)
				{
					source = ShopEnterRequest.EnterSource.REDEEM_COUPON;
				}
				else if (num3 == 7)
				{
					source = ShopEnterRequest.EnterSource.SERVER_DROP;
				}
				else
				{
					reader.ThrowEnumException(typeof(ShopEnterRequest.EnterSource), num3);
					source = default(ShopEnterRequest.EnterSource);
				}
				message.source = source;
			}
		}
		if (message == null)
		{
			ProtoReader.NoteObject(message = new ShopEnterRequest(), reader);
		}
		return message;
	}

	/// <summary>
	/// Writes a single EnterSource as a varint under field 1, using the same 1 to 7 table as the
	/// ShopEnterRequest Write.
	/// </summary>
	private static void Write(ShopEnterRequest.EnterSource value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != ShopEnterRequest.EnterSource.BUYING)
		{
			if (value != ShopEnterRequest.EnterSource.RESTORING)
			{
				if (value != ShopEnterRequest.EnterSource.START_BUFF)
				{
					if (value != ShopEnterRequest.EnterSource.CHEATS)
					{
						if (value != ShopEnterRequest.EnterSource.GET_BUFF)
						{
							if (value != ShopEnterRequest.EnterSource.REDEEM_COUPON)
							{
								if (value != ShopEnterRequest.EnterSource.SERVER_DROP)
								{
									ProtoWriter.ThrowEnumException(writer, value);
								}
								else
								{
									ProtoWriter.WriteInt32(7, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(6, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(5, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
	}

	/// <summary>
	/// The value parameter is ignored; the result depends only on the varint read here, and no
	/// field header is consumed.
	/// </summary>
	private static ShopEnterRequest.EnterSource Read(ShopEnterRequest.EnterSource value, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		if (num == 1)
		{
			return ShopEnterRequest.EnterSource.BUYING;
		}
		if (num == 2)
		{
			return ShopEnterRequest.EnterSource.RESTORING;
		}
		if (num == 3)
		{
			return ShopEnterRequest.EnterSource.START_BUFF;
		}
		if (num == 4)
		{
			return ShopEnterRequest.EnterSource.CHEATS;
		}
		if (num == 5)
		{
			return ShopEnterRequest.EnterSource.GET_BUFF;
		}
		if (num == 6)
		{
			return ShopEnterRequest.EnterSource.REDEEM_COUPON;
		}
		if (num != 7)
		{
			reader.ThrowEnumException(typeof(ShopEnterRequest.EnterSource), num);
			return default(ShopEnterRequest.EnterSource);
		}
		return ShopEnterRequest.EnterSource.SERVER_DROP;
	}

	/// <summary>
	/// Writes a single Resource as a varint under field 1, using the EXPERIENCE=1 to RUBIDIOM=8
	/// table.
	/// </summary>
	private static void Write(ShopEnterRequest.Resource value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != ShopEnterRequest.Resource.EXPERIENCE)
		{
			if (value != ShopEnterRequest.Resource.MONEY)
			{
				if (value != ShopEnterRequest.Resource.CASH)
				{
					if (value != ShopEnterRequest.Resource.PREMIUM)
					{
						if (value != ShopEnterRequest.Resource.TOKEN)
						{
							if (value != ShopEnterRequest.Resource.AMMO)
							{
								if (value != ShopEnterRequest.Resource.GOLD)
								{
									if (value != ShopEnterRequest.Resource.RUBIDIOM)
									{
										ProtoWriter.ThrowEnumException(writer, value);
									}
									else
									{
										ProtoWriter.WriteInt32(8, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(7, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(6, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(5, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
	}

	/// <summary>
	/// As with the EnterSource Read, the incoming value is unused and only the varint decides the
	/// result; 0 or 9 throws.
	/// </summary>
	private static ShopEnterRequest.Resource Read(ShopEnterRequest.Resource value, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		if (num == 1)
		{
			return ShopEnterRequest.Resource.EXPERIENCE;
		}
		if (num == 2)
		{
			return ShopEnterRequest.Resource.MONEY;
		}
		if (num == 3)
		{
			return ShopEnterRequest.Resource.CASH;
		}
		if (num == 4)
		{
			return ShopEnterRequest.Resource.PREMIUM;
		}
		if (num == 5)
		{
			return ShopEnterRequest.Resource.TOKEN;
		}
		if (num == 6)
		{
			return ShopEnterRequest.Resource.AMMO;
		}
		if (num == 7)
		{
			return ShopEnterRequest.Resource.GOLD;
		}
		if (num != 8)
		{
			reader.ThrowEnumException(typeof(ShopEnterRequest.Resource), num);
			return default(ShopEnterRequest.Resource);
		}
		return ShopEnterRequest.Resource.RUBIDIOM;
	}

	/// <summary>
	/// The strings itemId and packId, and the nested price, are skipped when null. The four int
	/// fields (purchasedLimit, alreadyBoughtAmount, order, contentAmount) are always written, even
	/// when they are 0.
	/// </summary>
	private static void Write(ShopItem message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(ShopItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopItem), message.GetType());
		}
		string itemId = message.itemId;
		if (itemId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(itemId, writer);
		}
		string packId = message.packId;
		if (packId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(packId, writer);
		}
		int purchasedLimit = message.purchasedLimit;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(purchasedLimit, writer);
		int alreadyBoughtAmount = message.alreadyBoughtAmount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(alreadyBoughtAmount, writer);
		Price price = message.price;
		if (price != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			// Price is written as a length-delimited sub-message through the Price overload of
			// Write, bracketed by the token pair.
			SubItemToken token = ProtoWriter.StartSubItem(price, writer);
			ProtoSerializer.Write(price, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int order = message.order;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(order, writer);
		int contentAmount = message.contentAmount;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(contentAmount, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Scalar and string fields overwrite what is on the message, so duplicate headers keep the
	/// last value. Unknown fields go to extension data.
	/// </summary>
	private static ShopItem Read(ShopItem message, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (message == null)
										{
											ProtoReader.NoteObject(message = new ShopItem(), reader);
										}
										reader.AppendExtensionData(message);
										continue;
									}
									if (message == null)
									{
										ProtoReader.NoteObject(message = new ShopItem(), reader);
									}
									int num2 = reader.ReadInt32();
									message.contentAmount = num2;
								}
								else
								{
									if (message == null)
									{
										ProtoReader.NoteObject(message = new ShopItem(), reader);
									}
									int num3 = reader.ReadInt32();
									message.order = num3;
								}
							}
							else
							{
								if (message == null)
								{
									ProtoReader.NoteObject(message = new ShopItem(), reader);
								}
								// The current price is passed in so the Price Read can fill that
								// existing object; a repeated field 5 therefore merges into one
								// Price instead of replacing it.
								Price price = message.price;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								Price price2 = ProtoSerializer.Read(price, reader);
								ProtoReader.EndSubItem(token, reader);
								// A null result keeps whatever price the message already had.
								if (price2 != null)
								{
									message.price = price2;
								}
							}
						}
						else
						{
							if (message == null)
							{
								ProtoReader.NoteObject(message = new ShopItem(), reader);
							}
							int num4 = reader.ReadInt32();
							message.alreadyBoughtAmount = num4;
						}
					}
					else
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new ShopItem(), reader);
						}
						int num5 = reader.ReadInt32();
						message.purchasedLimit = num5;
					}
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new ShopItem(), reader);
					}
					// A null string does not clear an existing packId.
					string text = reader.ReadString();
					if (text != null)
					{
						message.packId = text;
					}
				}
			}
			else
			{
				if (message == null)
				{
					ProtoReader.NoteObject(message = new ShopItem(), reader);
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					message.itemId = text2;
				}
			}
		}
		if (message == null)
		{
			ProtoReader.NoteObject(message = new ShopItem(), reader);
		}
		return message;
	}

	/// <summary>
	/// Writes each reward as its own field-1 sub-message; a null list writes only the extension
	/// data.
	/// </summary>
	private static void Write(ShortEventRewardsMessage message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(ShortEventRewardsMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShortEventRewardsMessage), message.GetType());
		}
		List<GivenShortEventReward> rewards = message.rewards;
		if (rewards != null)
		{
			List<GivenShortEventReward>.Enumerator enumerator = rewards.GetEnumerator();
			while (enumerator.MoveNext())
			{
				GivenShortEventReward givenShortEventReward = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(givenShortEventReward, writer);
				ProtoSerializer.Write(givenShortEventReward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
