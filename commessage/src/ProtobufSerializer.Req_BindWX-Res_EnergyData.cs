/*
 * Converts a set of request and response message objects to and from the protobuf wire format,
 * with a Write and a Read per type, inside a TypeModel. Each Write first checks the object is
 * exactly the expected type. It then emits each field as a numbered header plus payload, and ends
 * by writing back any unknown fields kept from an earlier read. Each Read loops over field headers
 * until the reader reports zero, creating the target object lazily, registering it with
 * NoteObject, and storing unknown field numbers as extension data. Req_SetTim nests a Set_Time
 * message through sub-item tokens, which must be paired in order.
 */
using DotaMsgData;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace com.message
{
	public sealed partial class ProtobufSerializer : TypeModel
	{
		/// <summary>
		/// Fills the given instance, or a new one when value is null, from field 1 (WXID) and field
		/// 2 (UserID). A field absent from the input leaves the property as it was, and a repeated
		/// field number overwrites with the last value read.
		/// </summary>
		private static Req_BindWX Read(Req_BindWX value, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero at the end of the message or
			// enclosing sub-item, which ends the loop. For example, bytes 0A 02 41 42 give field 1
			// with a two-byte string, then zero.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// The object is created only when the first field arrives and is
						// registered with NoteObject before any value is stored into it, so the
						// reader's object tracking knows it; later fields reuse the same instance.
						if (value == null)
						{
							object obj = new Req_BindWX();
							ProtoReader.NoteObject(obj, source);
							value = (Req_BindWX)obj;
						}
						string wXID = source.ReadString();
						// A null result is skipped, so the property keeps whatever value it held
						// before.
						if (wXID != null)
						{
							value.WXID = wXID;
							break;
						}
						else
						{
							break;
						}
					case 2:
						if (value == null)
						{
							object second = new Req_BindWX();
							ProtoReader.NoteObject(second, source);
							value = (Req_BindWX)second;
						}
						string userID = source.ReadString();
						if (userID != null)
						{
							value.UserID = userID;
							break;
						}
						else
						{
							break;
						}
					// Unknown field numbers are not discarded. AppendExtensionData copies them
					// into the object's extension store, and ProtoWriter.AppendExtensionData can
					// write them out again, so fields this code does not know survive a
					// read-then-write round trip.
					default:
						if (value == null)
						{
							object unknown = new Req_BindWX();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_BindWX)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			// With empty input no case ever runs, so this creates and registers a blank instance;
			// the method therefore never returns null.
			if (value == null)
			{
				object empty = new Req_BindWX();
				ProtoReader.NoteObject(empty, source);
				value = (Req_BindWX)empty;
			}
			return value;
		}

		/// <summary>
		/// Writes familyid as field 1 and nameget as field 2, each only when non-null. A null
		/// string produces no bytes, so on reading the property keeps whatever the receiving object
		/// already holds.
		/// </summary>
		private static void Write(Req_ChangeFamilyName value, ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass could carry fields this method does not
			// write, so ThrowUnexpectedSubtype raises an exception instead of silently dropping
			// them.
			if (((object)value).GetType() != typeof(Req_ChangeFamilyName))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Req_ChangeFamilyName), ((object)value).GetType());
			}
			string familyid = value.familyid;
			if (familyid != null)
			{
				// The header for field 1 with wire type String encodes as (1 << 3) | 2 = 0x0A,
				// followed by a length prefix and the UTF-8 bytes of the string.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(familyid, dest);
			}
			string nameget = value.nameget;
			if (nameget != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(nameget, dest);
			}
			// Runs after the known fields so stored unknown fields follow them; leaving it out
			// would lose data kept by an earlier Read.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Mirrors the Write above: field 1 goes to familyid, field 2 to nameget and anything else
		/// to extension data, with the same lazy creation and a result that is never null.
		/// </summary>
		private static Req_ChangeFamilyName Read(Req_ChangeFamilyName value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							object obj = new Req_ChangeFamilyName();
							ProtoReader.NoteObject(obj, source);
							value = (Req_ChangeFamilyName)obj;
						}
						string familyid = source.ReadString();
						if (familyid != null)
						{
							value.familyid = familyid;
							break;
						}
						else
						{
							break;
						}
					case 2:
						if (value == null)
						{
							object second = new Req_ChangeFamilyName();
							ProtoReader.NoteObject(second, source);
							value = (Req_ChangeFamilyName)second;
						}
						string nameget = source.ReadString();
						if (nameget != null)
						{
							value.nameget = nameget;
							break;
						}
						else
						{
							break;
						}
					default:
						if (value == null)
						{
							object unknown = new Req_ChangeFamilyName();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_ChangeFamilyName)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Req_ChangeFamilyName();
				ProtoReader.NoteObject(empty, source);
				value = (Req_ChangeFamilyName)empty;
			}
			return value;
		}

		/// <summary>
		/// Writes three optional strings in field order 1 to 3 (roleID, oldPass, NewPass). These
		/// numbers must match the ones in the Read below, or values land in the wrong property.
		/// </summary>
		private static void Write(Req_ChangPass value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Req_ChangPass))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Req_ChangPass), ((object)value).GetType());
			}
			string roleID = value.roleID;
			if (roleID != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(roleID, dest);
			}
			string oldPass = value.oldPass;
			if (oldPass != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(oldPass, dest);
			}
			// Only the field number 3 goes on the wire, so the property's name has no effect on
			// the encoded bytes.
			string newPass = value.NewPass;
			if (newPass != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(newPass, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Field 3 is read into NewPass, matching the Write. Any number outside 1 to 3 goes to
		/// extension data rather than causing an error.
		/// </summary>
		private static Req_ChangPass Read(Req_ChangPass value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							object obj = new Req_ChangPass();
							ProtoReader.NoteObject(obj, source);
							value = (Req_ChangPass)obj;
						}
						string roleID = source.ReadString();
						if (roleID != null)
						{
							value.roleID = roleID;
							break;
						}
						else
						{
							break;
						}
					case 2:
						if (value == null)
						{
							object second = new Req_ChangPass();
							ProtoReader.NoteObject(second, source);
							value = (Req_ChangPass)second;
						}
						string oldPass = source.ReadString();
						if (oldPass != null)
						{
							value.oldPass = oldPass;
							break;
						}
						else
						{
							break;
						}
					case 3:
						if (value == null)
						{
							object third = new Req_ChangPass();
							ProtoReader.NoteObject(third, source);
							value = (Req_ChangPass)third;
						}
						string newPass = source.ReadString();
						if (newPass != null)
						{
							value.NewPass = newPass;
							break;
						}
						else
						{
							break;
						}
					default:
						if (value == null)
						{
							object unknown = new Req_ChangPass();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_ChangPass)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Req_ChangPass();
				ProtoReader.NoteObject(empty, source);
				value = (Req_ChangPass)empty;
			}
			return value;
		}

		/// <summary>
		/// Uses the same two-string layout as Req_ChangeFamilyName, with roleID as field 1 and
		/// roleHead as field 2; each is skipped when null.
		/// </summary>
		private static void Write(Req_ChangRole value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Req_ChangRole))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Req_ChangRole), ((object)value).GetType());
			}
			string roleID = value.roleID;
			if (roleID != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(roleID, dest);
			}
			string roleHead = value.roleHead;
			if (roleHead != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(roleHead, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads roleID and roleHead. Passing an existing instance merges the input into it instead
		/// of building a new object.
		/// </summary>
		private static Req_ChangRole Read(Req_ChangRole value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							object obj = new Req_ChangRole();
							ProtoReader.NoteObject(obj, source);
							value = (Req_ChangRole)obj;
						}
						string roleID = source.ReadString();
						if (roleID != null)
						{
							value.roleID = roleID;
							break;
						}
						else
						{
							break;
						}
					case 2:
						if (value == null)
						{
							object second = new Req_ChangRole();
							ProtoReader.NoteObject(second, source);
							value = (Req_ChangRole)second;
						}
						string roleHead = source.ReadString();
						if (roleHead != null)
						{
							value.roleHead = roleHead;
							break;
						}
						else
						{
							break;
						}
					default:
						if (value == null)
						{
							object unknown = new Req_ChangRole();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_ChangRole)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Req_ChangRole();
				ProtoReader.NoteObject(empty, source);
				value = (Req_ChangRole)empty;
			}
			return value;
		}

		/// <summary>
		/// Writes userid as field 1 and DeviceId as field 2, each skipped when null.
		/// </summary>
		private static void Write(Req_CharactorSetSure value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Req_CharactorSetSure))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Req_CharactorSetSure), ((object)value).GetType());
			}
			string userid = value.userid;
			if (userid != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(userid, dest);
			}
			string deviceId = value.DeviceId;
			if (deviceId != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(deviceId, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Fields may arrive in any order. Each case handles one number on its own, so field 2
		/// arriving before field 1 still fills both properties.
		/// </summary>
		private static Req_CharactorSetSure Read(Req_CharactorSetSure value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							object obj = new Req_CharactorSetSure();
							ProtoReader.NoteObject(obj, source);
							value = (Req_CharactorSetSure)obj;
						}
						string userid = source.ReadString();
						if (userid != null)
						{
							value.userid = userid;
							break;
						}
						else
						{
							break;
						}
					case 2:
						if (value == null)
						{
							object second = new Req_CharactorSetSure();
							ProtoReader.NoteObject(second, source);
							value = (Req_CharactorSetSure)second;
						}
						string deviceId = source.ReadString();
						if (deviceId != null)
						{
							value.DeviceId = deviceId;
							break;
						}
						else
						{
							break;
						}
					default:
						if (value == null)
						{
							object unknown = new Req_CharactorSetSure();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_CharactorSetSure)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Req_CharactorSetSure();
				ProtoReader.NoteObject(empty, source);
				value = (Req_CharactorSetSure)empty;
			}
			return value;
		}

		/// <summary>
		/// Only field 1, userID, is known. With a null userID and no stored extension data, this
		/// writes zero bytes.
		/// </summary>
		private static void Write(Req_EnergyData value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Req_EnergyData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Req_EnergyData), ((object)value).GetType());
			}
			string userID = value.userID;
			if (userID != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(userID, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads the single userID field. With empty input the result is a fresh Req_EnergyData
		/// carrying only its default state.
		/// </summary>
		private static Req_EnergyData Read(Req_EnergyData value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							object obj = new Req_EnergyData();
							ProtoReader.NoteObject(obj, source);
							value = (Req_EnergyData)obj;
						}
						string userID = source.ReadString();
						if (userID != null)
						{
							value.userID = userID;
							break;
						}
						else
						{
							break;
						}
					default:
						if (value == null)
						{
							object unknown = new Req_EnergyData();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_EnergyData)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Req_EnergyData();
				ProtoReader.NoteObject(empty, source);
				value = (Req_EnergyData)empty;
			}
			return value;
		}

		/// <summary>
		/// Unlike the string field, the numeric and boolean fields 2 to 6 are written
		/// unconditionally. A zero or false value therefore still costs a header byte and a value
		/// byte.
		/// </summary>
		private static void Write(Req_EnergyDataSet value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Req_EnergyDataSet))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Req_EnergyDataSet), ((object)value).GetType());
			}
			string userID = value.userID;
			if (userID != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(userID, dest);
			}
			int serial = value.serial;
			// The Variant header for field 2 is (2 << 3) | 0 = 0x10, so serial = 300 becomes 10 AC
			// 02. A negative Int32 written as a variant is sign-extended to ten bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(serial, dest);
			int childSerial = value.childSerial;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(childSerial, dest);
			bool isDelete = value.isDelete;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			// isDelete is field 4, header 0x20. False writes 20 00 and true writes 20 01.
			ProtoWriter.WriteBoolean(isDelete, dest);
			int levelLoad = value.LevelLoad;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(levelLoad, dest);
			int rYX = value.RYX;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rYX, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Numeric cases assign directly with no null check, because ReadInt32 and ReadBoolean
		/// return plain values. A repeated field number overwrites the earlier value.
		/// </summary>
		private static Req_EnergyDataSet Read(Req_EnergyDataSet value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							object obj = new Req_EnergyDataSet();
							ProtoReader.NoteObject(obj, source);
							value = (Req_EnergyDataSet)obj;
						}
						string userID = source.ReadString();
						if (userID != null)
						{
							value.userID = userID;
							break;
						}
						else
						{
							break;
						}
					case 2:
					{
						if (value == null)
						{
							object second = new Req_EnergyDataSet();
							ProtoReader.NoteObject(second, source);
							value = (Req_EnergyDataSet)second;
						}
						// After header 0x10, the bytes AC 02 decode to 300, matching the Write
						// example above.
						int serial = source.ReadInt32();
						value.serial = serial;
						break;
					}
					case 3:
					{
						if (value == null)
						{
							object third = new Req_EnergyDataSet();
							ProtoReader.NoteObject(third, source);
							value = (Req_EnergyDataSet)third;
						}
						int childSerial = source.ReadInt32();
						value.childSerial = childSerial;
						break;
					}
					case 4:
					{
						if (value == null)
						{
							object fourth = new Req_EnergyDataSet();
							ProtoReader.NoteObject(fourth, source);
							value = (Req_EnergyDataSet)fourth;
						}
						// Follows the protobuf rule that any nonzero varint counts as true.
						bool isDelete = source.ReadBoolean();
						value.isDelete = isDelete;
						break;
					}
					case 5:
					{
						if (value == null)
						{
							object fifth = new Req_EnergyDataSet();
							ProtoReader.NoteObject(fifth, source);
							value = (Req_EnergyDataSet)fifth;
						}
						int levelLoad = source.ReadInt32();
						value.LevelLoad = levelLoad;
						break;
					}
					case 6:
					{
						if (value == null)
						{
							object sixth = new Req_EnergyDataSet();
							ProtoReader.NoteObject(sixth, source);
							value = (Req_EnergyDataSet)sixth;
						}
						int rYX = source.ReadInt32();
						value.RYX = rYX;
						break;
					}
					default:
						if (value == null)
						{
							object unknown = new Req_EnergyDataSet();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_EnergyDataSet)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Req_EnergyDataSet();
				ProtoReader.NoteObject(empty, source);
				value = (Req_EnergyDataSet)empty;
			}
			return value;
		}

		/// <summary>
		/// Writes a single optional userid string as field 1.
		/// </summary>
		private static void Write(Req_FamilyInfo value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Req_FamilyInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Req_FamilyInfo), ((object)value).GetType());
			}
			string userid = value.userid;
			if (userid != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(userid, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads userid back; any other field number is kept as extension data.
		/// </summary>
		private static Req_FamilyInfo Read(Req_FamilyInfo value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							object obj = new Req_FamilyInfo();
							ProtoReader.NoteObject(obj, source);
							value = (Req_FamilyInfo)obj;
						}
						string userid = source.ReadString();
						if (userid != null)
						{
							value.userid = userid;
							break;
						}
						else
						{
							break;
						}
					default:
						if (value == null)
						{
							object unknown = new Req_FamilyInfo();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_FamilyInfo)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Req_FamilyInfo();
				ProtoReader.NoteObject(empty, source);
				value = (Req_FamilyInfo)empty;
			}
			return value;
		}

		/// <summary>
		/// Fields 1 to 3 match the first three fields of Req_EnergyDataSet (userID, serial,
		/// childSerial). Serial and childSerial are always written, even when zero.
		/// </summary>
		private static void Write(Req_LoadLandLevel value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Req_LoadLandLevel))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Req_LoadLandLevel), ((object)value).GetType());
			}
			string userID = value.userID;
			if (userID != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(userID, dest);
			}
			int serial = value.serial;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(serial, dest);
			int childSerial = value.childSerial;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(childSerial, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Fields 4 to 6, which Req_EnergyDataSet would carry, are unknown here and go to extension
		/// data instead of being read.
		/// </summary>
		private static Req_LoadLandLevel Read(Req_LoadLandLevel value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							object obj = new Req_LoadLandLevel();
							ProtoReader.NoteObject(obj, source);
							value = (Req_LoadLandLevel)obj;
						}
						string userID = source.ReadString();
						if (userID != null)
						{
							value.userID = userID;
							break;
						}
						else
						{
							break;
						}
					case 2:
					{
						if (value == null)
						{
							object second = new Req_LoadLandLevel();
							ProtoReader.NoteObject(second, source);
							value = (Req_LoadLandLevel)second;
						}
						int serial = source.ReadInt32();
						value.serial = serial;
						break;
					}
					case 3:
					{
						if (value == null)
						{
							object third = new Req_LoadLandLevel();
							ProtoReader.NoteObject(third, source);
							value = (Req_LoadLandLevel)third;
						}
						int childSerial = source.ReadInt32();
						value.childSerial = childSerial;
						break;
					}
					default:
						if (value == null)
						{
							object unknown = new Req_LoadLandLevel();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_LoadLandLevel)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Req_LoadLandLevel();
				ProtoReader.NoteObject(empty, source);
				value = (Req_LoadLandLevel)empty;
			}
			return value;
		}

		/// <summary>
		/// Writes userid as field 1 and, when settime is not null, a nested Set_Time as field 2 in
		/// a length-delimited sub-message.
		/// </summary>
		private static void Write(Req_SetTim value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Req_SetTim))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Req_SetTim), ((object)value).GetType());
			}
			string userid = value.userid;
			if (userid != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(userid, dest);
			}
			Set_Time settime = value.settime;
			if (settime != null)
			{
				// The nested message uses wire type String because it is length-prefixed.
				// StartSubItem reserves the length, the Set_Time overload of Write writes the
				// body, and EndSubItem with the same token fills the length in, so these three
				// calls must stay paired and in this order.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken key = ProtoWriter.StartSubItem(settime, dest);
				ProtobufSerializer.Write(settime, dest);
				ProtoWriter.EndSubItem(key, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads userid and a nested Set_Time. For field 2 it delegates to the Set_Time overload of
		/// Read, inside sub-item bounds.
		/// </summary>
		private static Req_SetTim Read(Req_SetTim value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (value == null)
						{
							object obj = new Req_SetTim();
							ProtoReader.NoteObject(obj, source);
							value = (Req_SetTim)obj;
						}
						string userid = source.ReadString();
						if (userid != null)
						{
							value.userid = userid;
							break;
						}
						else
						{
							break;
						}
					}
					case 2:
					{
						if (value == null)
						{
							object second = new Req_SetTim();
							ProtoReader.NoteObject(second, source);
							value = (Req_SetTim)second;
						}
						// The current settime is passed in, so a second field 2 or a prefilled
						// instance merges into the existing Set_Time rather than replacing it.
						Set_Time thisValue = value.settime;
						// StartSubItem limits reading to the length-prefixed block, so the nested
						// Read's ReadFieldHeader returns zero at the block's end. EndSubItem with
						// the same token then resumes the outer message.
						SubItemToken token = ProtoReader.StartSubItem(source);
						Set_Time settime = ProtobufSerializer.Read(thisValue, source);
						ProtoReader.EndSubItem(token, source);
						Set_Time readTime = settime;
						if (readTime != null)
						{
							value.settime = readTime;
							break;
						}
						else
						{
							break;
						}
					}
					default:
						if (value == null)
						{
							object unknown = new Req_SetTim();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_SetTim)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Req_SetTim();
				ProtoReader.NoteObject(empty, source);
				value = (Req_SetTim)empty;
			}
			return value;
		}

		/// <summary>
		/// Writes IDGet as field 1 and PassGet as field 2, both optional strings that are skipped
		/// when null.
		/// </summary>
		private static void Write(Req_UserAPI value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Req_UserAPI))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Req_UserAPI), ((object)value).GetType());
			}
			string iDGet = value.IDGet;
			if (iDGet != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(iDGet, dest);
			}
			string passGet = value.PassGet;
			if (passGet != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(passGet, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads IDGet and PassGet, with any other number going to extension data and an empty
		/// input giving a blank instance.
		/// </summary>
		private static Req_UserAPI Read(Req_UserAPI value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							object obj = new Req_UserAPI();
							ProtoReader.NoteObject(obj, source);
							value = (Req_UserAPI)obj;
						}
						string iDGet = source.ReadString();
						if (iDGet != null)
						{
							value.IDGet = iDGet;
							break;
						}
						else
						{
							break;
						}
					case 2:
						if (value == null)
						{
							object second = new Req_UserAPI();
							ProtoReader.NoteObject(second, source);
							value = (Req_UserAPI)second;
						}
						string passGet = source.ReadString();
						if (passGet != null)
						{
							value.PassGet = passGet;
							break;
						}
						else
						{
							break;
						}
					default:
						if (value == null)
						{
							object unknown = new Req_UserAPI();
							ProtoReader.NoteObject(unknown, source);
							value = (Req_UserAPI)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Req_UserAPI();
				ProtoReader.NoteObject(empty, source);
				value = (Req_UserAPI)empty;
			}
			return value;
		}

		/// <summary>
		/// The response carries serial as field 1 and childSerial as field 2, numbered one lower
		/// than in Req_EnergyDataSet, and both are written even when zero. For example, serial 1
		/// and childSerial 0 give 08 01 10 00.
		/// </summary>
		private static void Write(Res_EnergyData value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Res_EnergyData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Res_EnergyData), ((object)value).GetType());
			}
			int serial = value.serial;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(serial, dest);
			int childSerial = value.childSerial;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(childSerial, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads serial and childSerial back. Either one keeps the value the object already held
		/// when the input lacks it.
		/// </summary>
		private static Res_EnergyData Read(Res_EnergyData value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (value == null)
						{
							object obj = new Res_EnergyData();
							ProtoReader.NoteObject(obj, source);
							value = (Res_EnergyData)obj;
						}
						int serial = source.ReadInt32();
						value.serial = serial;
						break;
					}
					case 2:
					{
						if (value == null)
						{
							object second = new Res_EnergyData();
							ProtoReader.NoteObject(second, source);
							value = (Res_EnergyData)second;
						}
						int childSerial = source.ReadInt32();
						value.childSerial = childSerial;
						break;
					}
					default:
						if (value == null)
						{
							object unknown = new Res_EnergyData();
							ProtoReader.NoteObject(unknown, source);
							value = (Res_EnergyData)unknown;
						}
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				object empty = new Res_EnergyData();
				ProtoReader.NoteObject(empty, source);
				value = (Res_EnergyData)empty;
			}
			return value;
		}
	}
}
