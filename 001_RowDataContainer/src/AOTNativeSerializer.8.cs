/*
 * Serializes and deserializes several RowDataContainer row types with protobuf-net's ProtoReader
 * and ProtoWriter, through one static Write and Read overload per type. Each of these types is
 * written as a repeated field 1 that carries one length-delimited sub-message per dictionary
 * entry, and the entry itself is encoded by the KeyValuePair overloads of Write and Read. Read
 * walks field headers until the reader reports the end of the message. It creates the target
 * object only when needed, registers it with NoteObject, and appends every decoded entry either to
 * the object's existing dictionary or to a new one. Promotion carries no fields, so its Write only
 * checks the type and its Read skips whatever arrives.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

public sealed partial class AOTNativeSerializer : TypeModel {

/// <summary>
/// Returns the object it filled: the instance passed in, or else a newly built Fund. Only field 1
/// is decoded, one dictionary entry per occurrence, and any other field number is skipped, so a
/// stream with extra field numbers still loads.
/// </summary>
private static global::RowDataContainer.Fund Read(global::RowDataContainer.Fund a, ProtoBuf.ProtoReader b) {
	
			int c;
			// ReadFieldHeader yields 0 once the current message or sub-item has no more data,
			// which ends the loop; every positive value is a field number.
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
					case 1:
					{
						// The instance is built only when a field actually arrives. NoteObject
						// hands it to the reader before its fields are filled, so the reader knows
						// the object from that point on.
						if(a == null) {
							global::RowDataContainer.Fund da;
							ProtoReader.NoteObject((da = new global::RowDataContainer.Fund()), b);
							a = da;
						}
						
						// rkd keeps the reference found on the object, so after the loop the code
						// can tell whether it merged into that dictionary or made a fresh one that
						// still has to be stored. An existing dictionary is added to, not
						// replaced.
						Dictionary<int, List<int>> kvpd = a.dicFundByFundIDRegistry; Dictionary<int, List<int>> rkd = kvpd;
						if(kvpd == null) {
							kvpd = new Dictionary<int, List<int>>();
						}
						// The number just read, always 1 in this case, is what TryReadFieldHeader
						// must match to keep the batch going.
						int fieldNumber = b.FieldNumber;
						// Consumes a run of adjacent field-1 entries in one pass.
						// TryReadFieldHeader only advances when the next header has the same
						// number, so a different field ends the loop without losing that header,
						// and the outer while reads it next.
						do {
							Dictionary<int, List<int>> collection = kvpd;
							KeyValuePair<int, List<int>> key = default(KeyValuePair<int, List<int>>);
							// Each entry is a length-delimited sub-message: StartSubItem limits
							// the reader to that length, and EndSubItem must follow the nested
							// Read so that reading resumes right after the entry. A default pair
							// is passed in because KeyValuePair is a value type, and the decoded
							// pair comes back as the return value.
							SubItemToken val = ProtoReader.StartSubItem(b);
							KeyValuePair<int, List<int>> value = Read(key, b);
							// The pair is added through ICollection.Add, which on a Dictionary
							// throws ArgumentException for a key that is already present. A stream
							// that repeats a key, or one whose key already sits in a reused
							// dictionary, therefore fails the whole read.
							ProtoReader.EndSubItem(val, b);
							((ICollection<KeyValuePair<int, List<int>>>)collection).Add(value);
						} while (b.TryReadFieldHeader(fieldNumber));
						// Only a newly created dictionary needs storing. Example: the property is
						// null and the stream holds keys 1, 2 and 3, so a new dictionary gets
						// three entries and is assigned once. Had the property held a dictionary
						// with key 7, the three pairs would join it in place, leaving four
						// entries, with no assignment.
						if(kvpd == rkd) {
						} else {
							a.dicFundByFundIDRegistry = kvpd;
						}
						// continue bypasses the SkipField below, which is meant only for field
						// numbers that have no case.
						continue;
					}
				}
				// An unrecognised field still forces the object to exist, so the result is never
				// null even when every field is skipped.
				if(a == null) {
					global::RowDataContainer.Fund da;
					ProtoReader.NoteObject((da = new global::RowDataContainer.Fund()), b);
					a = da;
				}
				// Discards the payload of the unrecognised field according to the wire type in its
				// header.
				b.SkipField();
			}
			// Covers an empty message. With no field headers the loop never runs, and a fresh
			// instance is still returned instead of null.
			if(a == null) {
				global::RowDataContainer.Fund da;
				ProtoReader.NoteObject((da = new global::RowDataContainer.Fund()), b);
				a = da;
			}
			return a;
		}

/// <summary>
/// Writes one field-1 sub-message per dictionary entry. a must be non-null, because GetType is
/// called on it straight away.
/// </summary>
private static void Write(global::RowDataContainer.InductionPayment_IMAGE_URL a, ProtoBuf.ProtoWriter b) {
	
		// An exact type comparison: an instance of a derived class does not match and goes to
		// ThrowUnexpectedSubtype instead of being written as the declared type.
		if(a.GetType() != typeof(RowDataContainer.InductionPayment_IMAGE_URL)) {
			ThrowUnexpectedSubtype(typeof(RowDataContainer.InductionPayment_IMAGE_URL), a.GetType());
		}
		Dictionary<string, List<int>> val = a.dicInductionPayment_IMAGE_URLByImageFileRegistry;
		// A null dictionary writes nothing, and so does an empty one. Either way, Read later sees
		// no field 1 and leaves the dictionary property of the object untouched.
		if(val == null) {
		} else {
			Dictionary<string, List<int>> dictionary = val;
			// Entries go out in the dictionary's enumeration order, and Read does not rely on that
			// order. Changing the dictionary while it is being written makes the enumerator throw.
			using (Dictionary<string, List<int>>.Enumerator enumerator = dictionary.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					KeyValuePair<string, List<int>> current = enumerator.Current;
					// Each entry repeats header 1 with WireType.String, the length-delimited wire
					// type. This is what lets Read treat each entry as a sub-item and batch
					// adjacent ones.
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					// The token from StartSubItem must be closed by EndSubItem after the entry is
					// written, so the entry's length is settled before the next header.
					SubItemToken val2 = ProtoWriter.StartSubItem((object)null, b);
					KeyValuePair<string, List<int>> a2 = current;
					Write(a2, b);
					ProtoWriter.EndSubItem(val2, b);
				}
			}
		}
	}

/// <summary>
/// Follows the same reading pattern as the Fund overload, but with string keys. The result is the
/// given instance, or a new InductionPayment_IMAGE_URL built on the first field or at the end of
/// the message.
/// </summary>
private static global::RowDataContainer.InductionPayment_IMAGE_URL Read(global::RowDataContainer.InductionPayment_IMAGE_URL a, ProtoBuf.ProtoReader b) {
	
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
					case 1:
					{
						if(a == null) {
							global::RowDataContainer.InductionPayment_IMAGE_URL da;
							ProtoReader.NoteObject((da = new global::RowDataContainer.InductionPayment_IMAGE_URL()), b);
							a = da;
						}
						
						// String keys follow the same merge rule: entries join an existing
						// dictionary, and a key that is already present makes Add throw.
						Dictionary<string, List<int>> kvpd = a.dicInductionPayment_IMAGE_URLByImageFileRegistry; Dictionary<string, List<int>> rkd = kvpd;
						if(kvpd == null) {
							kvpd = new Dictionary<string, List<int>>();
						}
						int fieldNumber = b.FieldNumber;
						do {
							Dictionary<string, List<int>> collection = kvpd;
							KeyValuePair<string, List<int>> key = default(KeyValuePair<string, List<int>>);
							SubItemToken val = ProtoReader.StartSubItem(b);
							KeyValuePair<string, List<int>> value = Read(key, b);
							ProtoReader.EndSubItem(val, b);
							((ICollection<KeyValuePair<string, List<int>>>)collection).Add(value);
						} while (b.TryReadFieldHeader(fieldNumber));
						if(kvpd == rkd) {
						} else {
							a.dicInductionPayment_IMAGE_URLByImageFileRegistry = kvpd;
						}
						continue;
					}
				}
				if(a == null) {
					global::RowDataContainer.InductionPayment_IMAGE_URL da;
					ProtoReader.NoteObject((da = new global::RowDataContainer.InductionPayment_IMAGE_URL()), b);
					a = da;
				}
				b.SkipField();
			}
			if(a == null) {
				global::RowDataContainer.InductionPayment_IMAGE_URL da;
				ProtoReader.NoteObject((da = new global::RowDataContainer.InductionPayment_IMAGE_URL()), b);
				a = da;
			}
			return a;
		}

/// <summary>
/// Uses the same entry-per-field layout as the InductionPayment_IMAGE_URL writer, with int keys
/// taken from dicWeeklyCharacterByEvent_TypeRegistry.
/// </summary>
private static void Write(global::RowDataContainer.WeeklyCharacter a, ProtoBuf.ProtoWriter b) {
	
		if(a.GetType() != typeof(RowDataContainer.WeeklyCharacter)) {
			ThrowUnexpectedSubtype(typeof(RowDataContainer.WeeklyCharacter), a.GetType());
		}
		Dictionary<int, List<int>> val = a.dicWeeklyCharacterByEvent_TypeRegistry;
		if(val == null) {
		} else {
			Dictionary<int, List<int>> dictionary = val;
			using (Dictionary<int, List<int>>.Enumerator enumerator = dictionary.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					KeyValuePair<int, List<int>> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken val2 = ProtoWriter.StartSubItem((object)null, b);
					KeyValuePair<int, List<int>> a2 = current;
					Write(a2, b);
					ProtoWriter.EndSubItem(val2, b);
				}
			}
		}
	}

/// <summary>
/// When other fields split the field-1 entries, each later run re-enters case 1. It then finds the
/// dictionary stored after the first run, so rkd equals kvpd and the new entries accumulate in that
/// dictionary.
/// </summary>
private static global::RowDataContainer.WeeklyCharacter Read(global::RowDataContainer.WeeklyCharacter a, ProtoBuf.ProtoReader b) {
	
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
					case 1:
					{
						if(a == null) {
							global::RowDataContainer.WeeklyCharacter da;
							ProtoReader.NoteObject((da = new global::RowDataContainer.WeeklyCharacter()), b);
							a = da;
						}
						
						Dictionary<int, List<int>> kvpd = a.dicWeeklyCharacterByEvent_TypeRegistry; Dictionary<int, List<int>> rkd = kvpd;
						if(kvpd == null) {
							kvpd = new Dictionary<int, List<int>>();
						}
						int fieldNumber = b.FieldNumber;
						do {
							Dictionary<int, List<int>> collection = kvpd;
							KeyValuePair<int, List<int>> key = default(KeyValuePair<int, List<int>>);
							SubItemToken val = ProtoReader.StartSubItem(b);
							KeyValuePair<int, List<int>> value = Read(key, b);
							ProtoReader.EndSubItem(val, b);
							((ICollection<KeyValuePair<int, List<int>>>)collection).Add(value);
						} while (b.TryReadFieldHeader(fieldNumber));
						if(kvpd == rkd) {
						} else {
							a.dicWeeklyCharacterByEvent_TypeRegistry = kvpd;
						}
						continue;
					}
				}
				if(a == null) {
					global::RowDataContainer.WeeklyCharacter da;
					ProtoReader.NoteObject((da = new global::RowDataContainer.WeeklyCharacter()), b);
					a = da;
				}
				b.SkipField();
			}
			if(a == null) {
				global::RowDataContainer.WeeklyCharacter da;
				ProtoReader.NoteObject((da = new global::RowDataContainer.WeeklyCharacter()), b);
				a = da;
			}
			return a;
		}

/// <summary>
/// Writes int-keyed entries of dicFastSaleShopByCategoryRegistry, with the same handling of a null
/// or empty dictionary and the same exact-type check as the other writers.
/// </summary>
private static void Write(global::RowDataContainer.FastSaleShop a, ProtoBuf.ProtoWriter b) {
	
		if(a.GetType() != typeof(RowDataContainer.FastSaleShop)) {
			ThrowUnexpectedSubtype(typeof(RowDataContainer.FastSaleShop), a.GetType());
		}
		Dictionary<int, List<int>> val = a.dicFastSaleShopByCategoryRegistry;
		if(val == null) {
		} else {
			Dictionary<int, List<int>> dictionary = val;
			using (Dictionary<int, List<int>>.Enumerator enumerator = dictionary.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					KeyValuePair<int, List<int>> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken val2 = ProtoWriter.StartSubItem((object)null, b);
					KeyValuePair<int, List<int>> a2 = current;
					Write(a2, b);
					ProtoWriter.EndSubItem(val2, b);
				}
			}
		}
	}

/// <summary>
/// Decodes only field 1 into dicFastSaleShopByCategoryRegistry and skips every other field number.
/// An existing dictionary is extended in place, so reading into a reused object with overlapping
/// keys throws.
/// </summary>
private static global::RowDataContainer.FastSaleShop Read(global::RowDataContainer.FastSaleShop a, ProtoBuf.ProtoReader b) {
	
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
					case 1:
					{
						if(a == null) {
							global::RowDataContainer.FastSaleShop da;
							ProtoReader.NoteObject((da = new global::RowDataContainer.FastSaleShop()), b);
							a = da;
						}
						
						Dictionary<int, List<int>> kvpd = a.dicFastSaleShopByCategoryRegistry; Dictionary<int, List<int>> rkd = kvpd;
						if(kvpd == null) {
							kvpd = new Dictionary<int, List<int>>();
						}
						int fieldNumber = b.FieldNumber;
						do {
							Dictionary<int, List<int>> collection = kvpd;
							KeyValuePair<int, List<int>> key = default(KeyValuePair<int, List<int>>);
							SubItemToken val = ProtoReader.StartSubItem(b);
							KeyValuePair<int, List<int>> value = Read(key, b);
							ProtoReader.EndSubItem(val, b);
							((ICollection<KeyValuePair<int, List<int>>>)collection).Add(value);
						} while (b.TryReadFieldHeader(fieldNumber));
						if(kvpd == rkd) {
						} else {
							a.dicFastSaleShopByCategoryRegistry = kvpd;
						}
						continue;
					}
				}
				if(a == null) {
					global::RowDataContainer.FastSaleShop da;
					ProtoReader.NoteObject((da = new global::RowDataContainer.FastSaleShop()), b);
					a = da;
				}
				b.SkipField();
			}
			if(a == null) {
				global::RowDataContainer.FastSaleShop da;
				ProtoReader.NoteObject((da = new global::RowDataContainer.FastSaleShop()), b);
				a = da;
			}
			return a;
		}

/// <summary>
/// Writes dicAccount_LimitByAccount_LimitRegistry as repeated field-1 entries; a null or empty
/// dictionary produces an empty message.
/// </summary>
private static void Write(global::RowDataContainer.Account_Limit a, ProtoBuf.ProtoWriter b) {
	
		if(a.GetType() != typeof(RowDataContainer.Account_Limit)) {
			ThrowUnexpectedSubtype(typeof(RowDataContainer.Account_Limit), a.GetType());
		}
		Dictionary<int, List<int>> val = a.dicAccount_LimitByAccount_LimitRegistry;
		if(val == null) {
		} else {
			Dictionary<int, List<int>> dictionary = val;
			using (Dictionary<int, List<int>>.Enumerator enumerator = dictionary.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					KeyValuePair<int, List<int>> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken val2 = ProtoWriter.StartSubItem((object)null, b);
					KeyValuePair<int, List<int>> a2 = current;
					Write(a2, b);
					ProtoWriter.EndSubItem(val2, b);
				}
			}
		}
	}

/// <summary>
/// Fills dicAccount_LimitByAccount_LimitRegistry from field 1. A new dictionary is assigned only
/// when the property was null at the time the first entry arrived.
/// </summary>
private static global::RowDataContainer.Account_Limit Read(global::RowDataContainer.Account_Limit a, ProtoBuf.ProtoReader b) {
	
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
					case 1:
					{
						if(a == null) {
							global::RowDataContainer.Account_Limit da;
							ProtoReader.NoteObject((da = new global::RowDataContainer.Account_Limit()), b);
							a = da;
						}
						
						Dictionary<int, List<int>> kvpd = a.dicAccount_LimitByAccount_LimitRegistry; Dictionary<int, List<int>> rkd = kvpd;
						if(kvpd == null) {
							kvpd = new Dictionary<int, List<int>>();
						}
						int fieldNumber = b.FieldNumber;
						do {
							Dictionary<int, List<int>> collection = kvpd;
							KeyValuePair<int, List<int>> key = default(KeyValuePair<int, List<int>>);
							SubItemToken val = ProtoReader.StartSubItem(b);
							KeyValuePair<int, List<int>> value = Read(key, b);
							ProtoReader.EndSubItem(val, b);
							((ICollection<KeyValuePair<int, List<int>>>)collection).Add(value);
						} while (b.TryReadFieldHeader(fieldNumber));
						if(kvpd == rkd) {
						} else {
							a.dicAccount_LimitByAccount_LimitRegistry = kvpd;
						}
						continue;
					}
				}
				if(a == null) {
					global::RowDataContainer.Account_Limit da;
					ProtoReader.NoteObject((da = new global::RowDataContainer.Account_Limit()), b);
					a = da;
				}
				b.SkipField();
			}
			if(a == null) {
				global::RowDataContainer.Account_Limit da;
				ProtoReader.NoteObject((da = new global::RowDataContainer.Account_Limit()), b);
				a = da;
			}
			return a;
		}

/// <summary>
/// Promotion has nothing to write beyond the exact-type check, so a valid Promotion always produces
/// an empty message.
/// </summary>
private static void Write(global::RowDataContainer.Promotion a, ProtoBuf.ProtoWriter b) {
	
		if(a.GetType() != typeof(RowDataContainer.Promotion)) {
			ThrowUnexpectedSubtype(typeof(RowDataContainer.Promotion), a.GetType());
		}
	}

/// <summary>
/// No field number is recognised here. Every field present is skipped, and the result is the passed
/// instance or a new Promotion, registered with NoteObject on the first field or at the end.
/// </summary>
private static global::RowDataContainer.Promotion Read(global::RowDataContainer.Promotion a, ProtoBuf.ProtoReader b) {
	
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				if(a == null) {
					global::RowDataContainer.Promotion da;
					ProtoReader.NoteObject((da = new global::RowDataContainer.Promotion()), b);
					a = da;
				}
				b.SkipField();
			}
			if(a == null) {
				global::RowDataContainer.Promotion da;
				ProtoReader.NoteObject((da = new global::RowDataContainer.Promotion()), b);
				a = da;
			}
			return a;
		}

/// <summary>
/// Uses long keys from dicSkillsByIDRegistry. The key type matters only to the KeyValuePair
/// overload that encodes each entry; the framing is the same as the int-keyed writers.
/// </summary>
private static void Write(global::RowDataContainer.Skills a, ProtoBuf.ProtoWriter b) {
	
		if(a.GetType() != typeof(RowDataContainer.Skills)) {
			ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills), a.GetType());
		}
		Dictionary<long, List<int>> val = a.dicSkillsByIDRegistry;
		if(val == null) {
		} else {
			Dictionary<long, List<int>> dictionary = val;
			using (Dictionary<long, List<int>>.Enumerator enumerator = dictionary.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					KeyValuePair<long, List<int>> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken val2 = ProtoWriter.StartSubItem((object)null, b);
					KeyValuePair<long, List<int>> a2 = current;
					Write(a2, b);
					ProtoWriter.EndSubItem(val2, b);
				}
			}
		}
	}

/// <summary>
/// Rebuilds dicSkillsByIDRegistry from field 1, merging into any dictionary already on the object,
/// and returns the given instance or a new Skills.
/// </summary>
private static global::RowDataContainer.Skills Read(global::RowDataContainer.Skills a, ProtoBuf.ProtoReader b) {
	
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
					case 1:
					{
						if(a == null) {
							global::RowDataContainer.Skills da;
							ProtoReader.NoteObject((da = new global::RowDataContainer.Skills()), b);
							a = da;
						}
						
						// The long-keyed dictionary follows the same rule as the others: it is
						// created only when the property is null, and then stored back after the
						// batch.
						Dictionary<long, List<int>> kvpd = a.dicSkillsByIDRegistry; Dictionary<long, List<int>> rkd = kvpd;
						if(kvpd == null) {
							kvpd = new Dictionary<long, List<int>>();
						}
						int fieldNumber = b.FieldNumber;
						do {
							Dictionary<long, List<int>> collection = kvpd;
							KeyValuePair<long, List<int>> key = default(KeyValuePair<long, List<int>>);
							SubItemToken val = ProtoReader.StartSubItem(b);
							KeyValuePair<long, List<int>> value = Read(key, b);
							ProtoReader.EndSubItem(val, b);
							((ICollection<KeyValuePair<long, List<int>>>)collection).Add(value);
						} while (b.TryReadFieldHeader(fieldNumber));
						if(kvpd == rkd) {
						} else {
							a.dicSkillsByIDRegistry = kvpd;
						}
						continue;
					}
				}
				if(a == null) {
					global::RowDataContainer.Skills da;
					ProtoReader.NoteObject((da = new global::RowDataContainer.Skills()), b);
					a = da;
				}
				b.SkipField();
			}
			if(a == null) {
				global::RowDataContainer.Skills da;
				ProtoReader.NoteObject((da = new global::RowDataContainer.Skills()), b);
				a = da;
			}
			return a;
		}

/// <summary>
/// Writes dicSkills_ApplyByApplyIDRegistry with long keys, one length-delimited field-1 sub-message
/// per entry.
/// </summary>
private static void Write(global::RowDataContainer.Skills_Apply a, ProtoBuf.ProtoWriter b) {
	
		if(a.GetType() != typeof(RowDataContainer.Skills_Apply)) {
			ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_Apply), a.GetType());
		}
		Dictionary<long, List<int>> val = a.dicSkills_ApplyByApplyIDRegistry;
		if(val == null) {
		} else {
			Dictionary<long, List<int>> dictionary = val;
			using (Dictionary<long, List<int>>.Enumerator enumerator = dictionary.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					KeyValuePair<long, List<int>> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken val2 = ProtoWriter.StartSubItem((object)null, b);
					KeyValuePair<long, List<int>> a2 = current;
					Write(a2, b);
					ProtoWriter.EndSubItem(val2, b);
				}
			}
		}
	}

/// <summary>
/// Reads Skills_Apply entries from field 1 in batches of adjacent headers, and skips every other
/// field number.
/// </summary>
private static global::RowDataContainer.Skills_Apply Read(global::RowDataContainer.Skills_Apply a, ProtoBuf.ProtoReader b) {
	
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
					case 1:
					{
						if(a == null) {
							global::RowDataContainer.Skills_Apply da;
							ProtoReader.NoteObject((da = new global::RowDataContainer.Skills_Apply()), b);
							a = da;
						}
						
						Dictionary<long, List<int>> kvpd = a.dicSkills_ApplyByApplyIDRegistry; Dictionary<long, List<int>> rkd = kvpd;
						if(kvpd == null) {
							kvpd = new Dictionary<long, List<int>>();
						}
						int fieldNumber = b.FieldNumber;
						do {
							Dictionary<long, List<int>> collection = kvpd;
							KeyValuePair<long, List<int>> key = default(KeyValuePair<long, List<int>>);
							SubItemToken val = ProtoReader.StartSubItem(b);
							KeyValuePair<long, List<int>> value = Read(key, b);
							ProtoReader.EndSubItem(val, b);
							((ICollection<KeyValuePair<long, List<int>>>)collection).Add(value);
						} while (b.TryReadFieldHeader(fieldNumber));
						if(kvpd == rkd) {
						} else {
							a.dicSkills_ApplyByApplyIDRegistry = kvpd;
						}
						continue;
					}
				}
				if(a == null) {
					global::RowDataContainer.Skills_Apply da;
					ProtoReader.NoteObject((da = new global::RowDataContainer.Skills_Apply()), b);
					a = da;
				}
				b.SkipField();
			}
			if(a == null) {
				global::RowDataContainer.Skills_Apply da;
				ProtoReader.NoteObject((da = new global::RowDataContainer.Skills_Apply()), b);
				a = da;
			}
			return a;
		}

/// <summary>
/// Writes dicSkillUseByUseIndexRegistry as int-keyed field-1 entries and emits nothing when the
/// dictionary is null or empty.
/// </summary>
private static void Write(global::RowDataContainer.Skills_Use a, ProtoBuf.ProtoWriter b) {
	
		if(a.GetType() != typeof(RowDataContainer.Skills_Use)) {
			ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_Use), a.GetType());
		}
		Dictionary<int, List<int>> val = a.dicSkillUseByUseIndexRegistry;
		if(val == null) {
		} else {
			Dictionary<int, List<int>> dictionary = val;
			using (Dictionary<int, List<int>>.Enumerator enumerator = dictionary.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					KeyValuePair<int, List<int>> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken val2 = ProtoWriter.StartSubItem((object)null, b);
					KeyValuePair<int, List<int>> a2 = current;
					Write(a2, b);
					ProtoWriter.EndSubItem(val2, b);
				}
			}
		}
	}

/// <summary>
/// Reads dicSkillUseByUseIndexRegistry. A repeated key in the stream makes Add throw, so each key
/// may appear at most once across all field-1 entries.
/// </summary>
private static global::RowDataContainer.Skills_Use Read(global::RowDataContainer.Skills_Use a, ProtoBuf.ProtoReader b) {
	
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
					case 1:
					{
						if(a == null) {
							global::RowDataContainer.Skills_Use da;
							ProtoReader.NoteObject((da = new global::RowDataContainer.Skills_Use()), b);
							a = da;
						}
						
						Dictionary<int, List<int>> kvpd = a.dicSkillUseByUseIndexRegistry; Dictionary<int, List<int>> rkd = kvpd;
						if(kvpd == null) {
							kvpd = new Dictionary<int, List<int>>();
						}
						int fieldNumber = b.FieldNumber;
						do {
							Dictionary<int, List<int>> collection = kvpd;
							KeyValuePair<int, List<int>> key = default(KeyValuePair<int, List<int>>);
							SubItemToken val = ProtoReader.StartSubItem(b);
							KeyValuePair<int, List<int>> value = Read(key, b);
							ProtoReader.EndSubItem(val, b);
							((ICollection<KeyValuePair<int, List<int>>>)collection).Add(value);
						} while (b.TryReadFieldHeader(fieldNumber));
						if(kvpd == rkd) {
						} else {
							a.dicSkillUseByUseIndexRegistry = kvpd;
						}
						continue;
					}
				}
				if(a == null) {
					global::RowDataContainer.Skills_Use da;
					ProtoReader.NoteObject((da = new global::RowDataContainer.Skills_Use()), b);
					a = da;
				}
				b.SkipField();
			}
			if(a == null) {
				global::RowDataContainer.Skills_Use da;
				ProtoReader.NoteObject((da = new global::RowDataContainer.Skills_Use()), b);
				a = da;
			}
			return a;
		}

/// <summary>
/// Writes dicSkillTargetByTargetIndexRegistry with int keys, applying the same exact-type check as
/// every other writer in this class.
/// </summary>
private static void Write(global::RowDataContainer.Skills_Target a, ProtoBuf.ProtoWriter b) {
	
		if(a.GetType() != typeof(RowDataContainer.Skills_Target)) {
			ThrowUnexpectedSubtype(typeof(RowDataContainer.Skills_Target), a.GetType());
		}
		// A null dictionary skips the loop, so no field 1 is written for this object.
		Dictionary<int, List<int>> val = a.dicSkillTargetByTargetIndexRegistry;
		if(val == null) {
		} else {
			Dictionary<int, List<int>> dictionary = val;
			using (Dictionary<int, List<int>>.Enumerator enumerator = dictionary.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					KeyValuePair<int, List<int>> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken val2 = ProtoWriter.StartSubItem((object)null, b);
					KeyValuePair<int, List<int>> a2 = current;
					Write(a2, b);
					ProtoWriter.EndSubItem(val2, b);
				}
			}
		}
	}
}
