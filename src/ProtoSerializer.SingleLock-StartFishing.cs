/*
 * Reads and writes several protobuf message types and enums on a protobuf-net TypeModel, using one
 * Write and one Read overload per type. Each message Write rejects subclasses, then emits fields
 * in ascending field-number order, then re-emits any stored extension data. Most fields are
 * written only when their matching Specified flag is set. Each message Read loops over field
 * headers until the reader reports none are left, and creates the instance only when it first
 * needs one, registering it with NoteObject. Fields it does not recognise become extension data,
 * which the matching Write later appends again. Enum members are mapped to wire integers one by
 * one, and an unmapped value throws an enum exception in both directions.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Decodes a Status from a varint by mapping 1, 2 and 3 to result_1, result_2 and result_3. Any
	/// other integer goes to ThrowEnumException. The value argument only selects this overload, so
	/// the result comes from the wire alone.
	/// </summary>
	private static Assets.Code.Model.Proto.SingleEventInfo.Status Read(Assets.Code.Model.Proto.SingleEventInfo.Status value, ProtoReader source)
	{
		Assets.Code.Model.Proto.SingleEventInfo.Status result = default(Assets.Code.Model.Proto.SingleEventInfo.Status);
		int num = source.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				if (num != 3)
				{
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.SingleEventInfo.Status), num);
				}
				else
				{
					result = Assets.Code.Model.Proto.SingleEventInfo.Status.result_3;
				}
			}
			else
			{
				result = Assets.Code.Model.Proto.SingleEventInfo.Status.result_2;
			}
		}
		else
		{
			result = Assets.Code.Model.Proto.SingleEventInfo.Status.result_1;
		}
		return result;
	}

	/// <summary>
	/// Writes field 1 (type) and field 2 (parameter) as varints, each only when its Specified flag
	/// is set.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.SingleLock instance, ProtoWriter dest)
	{
		// An exact type match is required because this writer knows only SingleLock's members. A
		// subclass would silently lose its extra state, so it is rejected instead.
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.SingleLock))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SingleLock), instance.GetType());
		}
		if (instance.typeSpecified)
		{
			Assets.Code.Model.Proto.LockType lockType = instance.type;
			// The header is written before the enum is mapped. An unmapped LockType therefore
			// throws after field 1's header is already in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// LockType is 1-based on the wire: RUNE_X is 1, RUNE_Q is 2 and RUNE_C is 3.
			if (lockType != Assets.Code.Model.Proto.LockType.RUNE_X)
			{
				if (lockType != Assets.Code.Model.Proto.LockType.RUNE_Q)
				{
					if (lockType != Assets.Code.Model.Proto.LockType.RUNE_C)
					{
						ProtoWriter.ThrowEnumException(dest, lockType);
					}
					else
					{
						ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		if (instance.parameterSpecified)
		{
			uint parameter = instance.parameter;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(parameter, dest);
		}
		// Unknown fields captured by Read are written back here, so a round trip keeps fields this
		// code has no members for.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 or less, which marks the end of the message or
	/// sub-item. A caller may pass an existing instance to merge into, or null to have one created
	/// on the first field.
	/// </summary>
	private static Assets.Code.Model.Proto.SingleLock Read(Assets.Code.Model.Proto.SingleLock instance, ProtoReader source)
	{
		// Declared outside the loop and assigned on each mapped path before it is stored, so a
		// repeated field 1 simply overwrites the previous type.
		Assets.Code.Model.Proto.LockType lockType = default(Assets.Code.Model.Proto.LockType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Any field number other than 1 or 2 is kept as extension data, not dropped.
					if (instance == null)
					{
						// NoteObject registers the new instance with the reader as soon as it
						// exists, before any of its fields are filled in.
						ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SingleLock(), source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SingleLock(), source);
					}
					instance.parameter = source.ReadUInt32();
					instance.parameterSpecified = true;
				}
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SingleLock(), source);
				}
				// A wire value of 2 maps to RUNE_Q. This 1-based mapping differs from
				// SinglePrice's ResourceType, which gives the same member names 0, 1 and 2.
				int num2 = source.ReadInt32();
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if (num2 != 3)
						{
							source.ThrowEnumException(typeof(Assets.Code.Model.Proto.LockType), num2);
						}
						else
						{
							lockType = Assets.Code.Model.Proto.LockType.RUNE_C;
						}
					}
					else
					{
						lockType = Assets.Code.Model.Proto.LockType.RUNE_Q;
					}
				}
				else
				{
					lockType = Assets.Code.Model.Proto.LockType.RUNE_X;
				}
				instance.type = lockType;
				instance.typeSpecified = true;
			}
		}
		// A message with no fields still returns a new, registered instance, with both Specified
		// flags false.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SingleLock(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes id (field 1, string), price (field 2, varint) and resource (field 3, varint), each
	/// guarded by its Specified flag.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.SinglePrice instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.SinglePrice))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SinglePrice), instance.GetType());
		}
		if (instance.idSpecified)
		{
			string id = instance.id;
			// An id marked as specified but null is omitted entirely; the flag alone does not
			// force the field out.
			if (id != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(id, dest);
			}
		}
		if (instance.priceSpecified)
		{
			int price = instance.price;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Price is a signed int32 written as a plain varint, so a negative price takes ten
			// bytes on the wire, as usual in protobuf.
			ProtoWriter.WriteInt32(price, dest);
		}
		if (instance.resourceSpecified)
		{
			Assets.Code.Model.Proto.ResourceType resource = instance.resource;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// ResourceType is 0-based on the wire: RUNE_X is 0, RUNE_Q is 1 and RUNE_C is 2.
			if (resource != Assets.Code.Model.Proto.ResourceType.RUNE_X)
			{
				if (resource != Assets.Code.Model.Proto.ResourceType.RUNE_Q)
				{
					if (resource != Assets.Code.Model.Proto.ResourceType.RUNE_C)
					{
						ProtoWriter.ThrowEnumException(dest, resource);
					}
					else
					{
						ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the SinglePrice writer. Fields 1 to 3 fill id, price and resource and set their
	/// Specified flags, and any other field is kept as extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.SinglePrice Read(Assets.Code.Model.Proto.SinglePrice instance, ProtoReader source)
	{
		// Assigned before each store, so a repeated field 3 takes the last decoded value.
		Assets.Code.Model.Proto.ResourceType resourceType = default(Assets.Code.Model.Proto.ResourceType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SinglePrice(), source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SinglePrice(), source);
						}
						// A wire value of 1 becomes RUNE_Q. Values outside 0 to 2 reach
						// ThrowEnumException.
						int num2 = source.ReadInt32();
						if (num2 != 0)
						{
							if (num2 != 1)
							{
								if (num2 != 2)
								{
									source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ResourceType), num2);
								}
								else
								{
									resourceType = Assets.Code.Model.Proto.ResourceType.RUNE_C;
								}
							}
							else
							{
								resourceType = Assets.Code.Model.Proto.ResourceType.RUNE_Q;
							}
						}
						else
						{
							resourceType = Assets.Code.Model.Proto.ResourceType.RUNE_X;
						}
						instance.resource = resourceType;
						instance.resourceSpecified = true;
					}
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SinglePrice(), source);
					}
					int num2 = source.ReadInt32();
					instance.price = num2;
					instance.priceSpecified = true;
				}
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SinglePrice(), source);
				}
				// If ReadString yields null, id keeps its previous value, yet idSpecified is still
				// set true below.
				string text = source.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
				instance.idSpecified = true;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SinglePrice(), source);
		}
		return instance;
	}

	/// <summary>
	/// Field 1 has no Specified flag and is written unconditionally, so even a false result appears
	/// on the wire.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.SkipTutorialReply instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.SkipTutorialReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SkipTutorialReply), instance.GetType());
		}
		bool result = instance.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// If field 1 never appears, result is not assigned here and keeps whatever the new or
	/// passed-in instance held.
	/// </summary>
	private static Assets.Code.Model.Proto.SkipTutorialReply Read(Assets.Code.Model.Proto.SkipTutorialReply instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SkipTutorialReply(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SkipTutorialReply(), source);
				}
				instance.result = source.ReadBoolean();
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SkipTutorialReply(), source);
		}
		return instance;
	}

	/// <summary>
	/// With no Specified flag, the only guard is a null check: a null id writes no field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.SkipTutorialRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.SkipTutorialRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SkipTutorialRequest), instance.GetType());
		}
		string id = instance.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 sets id and everything else becomes extension data. A null string from the reader
	/// leaves id unchanged.
	/// </summary>
	private static Assets.Code.Model.Proto.SkipTutorialRequest Read(Assets.Code.Model.Proto.SkipTutorialRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SkipTutorialRequest(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SkipTutorialRequest(), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.SkipTutorialRequest(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 14 in order. Floats use Fixed32 via WriteSingle (4 bytes each), and the
	/// fishAggressions list becomes repeated field 3 entries.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.StartFishingReply instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.StartFishingReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.StartFishingReply), instance.GetType());
		}
		if (instance.idSpecified)
		{
			string id = instance.id;
			if (id != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(id, dest);
			}
		}
		if (instance.weightSpecified)
		{
			float weight = instance.weight;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(weight, dest);
		}
		// Both a null list and an empty list write nothing for field 3, so a reader cannot tell
		// them apart.
		List<Assets.Code.Model.Proto.FishAggression> fishAggressions = instance.fishAggressions;
		if (fishAggressions != null)
		{
			// The List struct enumerator is disposed in the finally block, so it is released even
			// if writing an element throws.
			List<Assets.Code.Model.Proto.FishAggression>.Enumerator enumerator = fishAggressions.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Assets.Code.Model.Proto.FishAggression instance2 = enumerator.Current;
					// Each element gets its own field 3 header, so the list is written as separate
					// length-delimited entries, not one packed block.
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested message so its length prefix
					// can be filled in. Write(instance2) resolves to the FishAggression overload.
					SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
					Write(instance2, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		if (instance.fishHPSpecified)
		{
			float fishHP = instance.fishHP;
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fishHP, dest);
		}
		if (instance.tutorialTypeSpecified)
		{
			Assets.Code.Model.Proto.StartFishingReply.TutorialType tutorialType = instance.tutorialType;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			// TutorialType maps TUTORIAL_START to 1 and TUTORIAL_COMPLETE to 2. Any other value
			// throws after the field 5 header is written.
			if (tutorialType != Assets.Code.Model.Proto.StartFishingReply.TutorialType.TUTORIAL_START)
			{
				if (tutorialType != Assets.Code.Model.Proto.StartFishingReply.TutorialType.TUTORIAL_COMPLETE)
				{
					ProtoWriter.ThrowEnumException(dest, tutorialType);
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		if (instance.damageSpecified)
		{
			float damage = instance.damage;
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(damage, dest);
		}
		if (instance.errorSpecified)
		{
			Assets.Code.Model.Proto.StartFishingReply.ErrorType error = instance.error;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			// ErrorType maps NO_FISH to 1 and NOT_ENOUGH_ENERGIES to 2. Other values throw after
			// the field 7 header.
			if (error != Assets.Code.Model.Proto.StartFishingReply.ErrorType.NO_FISH)
			{
				if (error != Assets.Code.Model.Proto.StartFishingReply.ErrorType.NOT_ENOUGH_ENERGIES)
				{
					ProtoWriter.ThrowEnumException(dest, error);
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		if (instance.lineMaxSpecified)
		{
			float lineMax = instance.lineMax;
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(lineMax, dest);
		}
		if (instance.maxPointsSpecified)
		{
			int maxPoints = instance.maxPoints;
			// maxPoints and minPoints (field 10) are signed int32 varints, so negative values cost
			// ten bytes each.
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxPoints, dest);
		}
		if (instance.minPointsSpecified)
		{
			int minPoints = instance.minPoints;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(minPoints, dest);
		}
		if (instance.instantFishingSpecified)
		{
			bool instantFishing = instance.instantFishing;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(instantFishing, dest);
		}
		if (instance.criticalStrikeSpecified)
		{
			bool criticalStrike = instance.criticalStrike;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(criticalStrike, dest);
		}
		if (instance.lineBreakDurationSpecified)
		{
			float lineBreakDuration = instance.lineBreakDuration;
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(lineBreakDuration, dest);
		}
		if (instance.firstStrikeDamageSpecified)
		{
			float firstStrikeDamage = instance.firstStrikeDamage;
			ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(firstStrikeDamage, dest);
		}
		// Extension data comes after field 14, so unknown fields from an earlier read are
		// re-emitted at the end.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Dispatches on field number through a nested comparison chain. Fields 1 to 14 fill the
	/// matching member and, except for the list, set its Specified flag; anything else becomes
	/// extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.StartFishingReply Read(Assets.Code.Model.Proto.StartFishingReply instance, ProtoReader source)
	{
		// Both enum locals persist across loop iterations. Each is reassigned before it is stored,
		// so a repeated field keeps its last value.
		Assets.Code.Model.Proto.StartFishingReply.TutorialType tutorialType = default(Assets.Code.Model.Proto.StartFishingReply.TutorialType);
		Assets.Code.Model.Proto.StartFishingReply.ErrorType errorType = default(Assets.Code.Model.Proto.StartFishingReply.ErrorType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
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
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (instance == null)
																	{
																		ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
																	}
																	source.AppendExtensionData(instance);
																}
																else
																{
																	if (instance == null)
																	{
																		ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
																	}
																	// Field 14 is read as a 4-byte single, matching the
																	// Fixed32 wire type the writer uses.
																	instance.firstStrikeDamage = source.ReadSingle();
																	instance.firstStrikeDamageSpecified = true;
																}
															}
															else
															{
																if (instance == null)
																{
																	ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
																}
																instance.lineBreakDuration = source.ReadSingle();
																instance.lineBreakDurationSpecified = true;
															}
														}
														else
														{
															if (instance == null)
															{
																ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
															}
															instance.criticalStrike = source.ReadBoolean();
															instance.criticalStrikeSpecified = true;
														}
													}
													else
													{
														if (instance == null)
														{
															ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
														}
														instance.instantFishing = source.ReadBoolean();
														instance.instantFishingSpecified = true;
													}
												}
												else
												{
													if (instance == null)
													{
														ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
													}
													// Field 10 is read as int32. A value written as -1
													// comes back as -1 because the full ten-byte varint
													// is decoded.
													int num2 = source.ReadInt32();
													instance.minPoints = num2;
													instance.minPointsSpecified = true;
												}
											}
											else
											{
												if (instance == null)
												{
													ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
												}
												int num2 = source.ReadInt32();
												instance.maxPoints = num2;
												instance.maxPointsSpecified = true;
											}
										}
										else
										{
											if (instance == null)
											{
												ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
											}
											instance.lineMax = source.ReadSingle();
											instance.lineMaxSpecified = true;
										}
									}
									else
									{
										if (instance == null)
										{
											ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
										}
										// A wire value of 2 becomes NOT_ENOUGH_ENERGIES; values
										// other than 1 and 2 throw.
										int num2 = source.ReadInt32();
										if (num2 != 1)
										{
											if (num2 != 2)
											{
												source.ThrowEnumException(typeof(Assets.Code.Model.Proto.StartFishingReply.ErrorType), num2);
											}
											else
											{
												errorType = Assets.Code.Model.Proto.StartFishingReply.ErrorType.NOT_ENOUGH_ENERGIES;
											}
										}
										else
										{
											errorType = Assets.Code.Model.Proto.StartFishingReply.ErrorType.NO_FISH;
										}
										instance.error = errorType;
										instance.errorSpecified = true;
									}
								}
								else
								{
									if (instance == null)
									{
										ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
									}
									instance.damage = source.ReadSingle();
									instance.damageSpecified = true;
								}
							}
							else
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
								}
								// A wire value of 1 becomes TUTORIAL_START; values other than 1
								// and 2 throw.
								int num2 = source.ReadInt32();
								if (num2 != 1)
								{
									if (num2 != 2)
									{
										source.ThrowEnumException(typeof(Assets.Code.Model.Proto.StartFishingReply.TutorialType), num2);
									}
									else
									{
										tutorialType = Assets.Code.Model.Proto.StartFishingReply.TutorialType.TUTORIAL_COMPLETE;
									}
								}
								else
								{
									tutorialType = Assets.Code.Model.Proto.StartFishingReply.TutorialType.TUTORIAL_START;
								}
								instance.tutorialType = tutorialType;
								instance.tutorialTypeSpecified = true;
							}
						}
						else
						{
							if (instance == null)
							{
								ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
							}
							instance.fishHP = source.ReadSingle();
							instance.fishHPSpecified = true;
						}
					}
					else
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
						}
						// An existing list is reused and appended to. Reading into an instance
						// that already has items therefore adds to them rather than replacing
						// them.
						List<Assets.Code.Model.Proto.FishAggression> fishAggressions = instance.fishAggressions;
						if (fishAggressions == null)
						{
							instance.fishAggressions = fishAggressions = new List<Assets.Code.Model.Proto.FishAggression>();
						}
						// The field number is captured so the do-while can read a run of
						// consecutive field 3 entries. TryReadFieldHeader consumes the next header
						// only if it matches that number.
						int fieldNumber = source.FieldNumber;
						// Field 3 entries that are not consecutive return through the outer loop
						// and still append to the same list.
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read create a fresh FishAggression for
							// each entry, instead of merging into an earlier one.
							Assets.Code.Model.Proto.FishAggression item = Read((Assets.Code.Model.Proto.FishAggression)null, source);
							// EndSubItem must follow the nested Read so the reader leaves the
							// sub-message's length boundary before the next header.
							ProtoReader.EndSubItem(token, source);
							fishAggressions.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
					}
					instance.weight = source.ReadSingle();
					instance.weightSpecified = true;
				}
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
				}
				// Like id in the other readers, a null string leaves id unchanged, but idSpecified
				// is still set.
				string text = source.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
				instance.idSpecified = true;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingReply(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an ErrorType on its own as field 1 with the same 1 and 2 mapping as field 7 above.
	/// Enums carry no extension data, so none is appended.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.StartFishingReply.ErrorType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value != Assets.Code.Model.Proto.StartFishingReply.ErrorType.NO_FISH)
		{
			if (value != Assets.Code.Model.Proto.StartFishingReply.ErrorType.NOT_ENOUGH_ENERGIES)
			{
				ProtoWriter.ThrowEnumException(dest, value);
			}
			else
			{
				ProtoWriter.WriteInt32(2, dest);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, dest);
		}
	}

	/// <summary>
	/// Reads only the integer, with no field header, so the caller must already have consumed one.
	/// Example: 1 decodes to NO_FISH and 3 throws.
	/// </summary>
	private static Assets.Code.Model.Proto.StartFishingReply.ErrorType Read(Assets.Code.Model.Proto.StartFishingReply.ErrorType value, ProtoReader source)
	{
		Assets.Code.Model.Proto.StartFishingReply.ErrorType result = default(Assets.Code.Model.Proto.StartFishingReply.ErrorType);
		int num = source.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				source.ThrowEnumException(typeof(Assets.Code.Model.Proto.StartFishingReply.ErrorType), num);
			}
			else
			{
				result = Assets.Code.Model.Proto.StartFishingReply.ErrorType.NOT_ENOUGH_ENERGIES;
			}
		}
		else
		{
			result = Assets.Code.Model.Proto.StartFishingReply.ErrorType.NO_FISH;
		}
		return result;
	}

	/// <summary>
	/// Writes a standalone TutorialType as field 1, using the same 1 and 2 mapping as field 5 of
	/// StartFishingReply.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.StartFishingReply.TutorialType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value != Assets.Code.Model.Proto.StartFishingReply.TutorialType.TUTORIAL_START)
		{
			if (value != Assets.Code.Model.Proto.StartFishingReply.TutorialType.TUTORIAL_COMPLETE)
			{
				ProtoWriter.ThrowEnumException(dest, value);
			}
			else
			{
				ProtoWriter.WriteInt32(2, dest);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, dest);
		}
	}

	/// <summary>
	/// The counterpart of the TutorialType writer: 1 becomes TUTORIAL_START, 2 becomes
	/// TUTORIAL_COMPLETE, and anything else throws.
	/// </summary>
	private static Assets.Code.Model.Proto.StartFishingReply.TutorialType Read(Assets.Code.Model.Proto.StartFishingReply.TutorialType value, ProtoReader source)
	{
		Assets.Code.Model.Proto.StartFishingReply.TutorialType result = default(Assets.Code.Model.Proto.StartFishingReply.TutorialType);
		int num = source.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				source.ThrowEnumException(typeof(Assets.Code.Model.Proto.StartFishingReply.TutorialType), num);
			}
			else
			{
				result = Assets.Code.Model.Proto.StartFishingReply.TutorialType.TUTORIAL_COMPLETE;
			}
		}
		else
		{
			result = Assets.Code.Model.Proto.StartFishingReply.TutorialType.TUTORIAL_START;
		}
		return result;
	}

	/// <summary>
	/// The request has no declared fields, so its only output is extension data. With none stored,
	/// it encodes as zero bytes.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.StartFishingRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.StartFishingRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.StartFishingRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every field that arrives is kept as extension data, and an empty payload still yields a new
	/// instance.
	/// </summary>
	private static Assets.Code.Model.Proto.StartFishingRequest Read(Assets.Code.Model.Proto.StartFishingRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingRequest(), source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new Assets.Code.Model.Proto.StartFishingRequest(), source);
		}
		return instance;
	}
}
