/*
 * Reply message with a required error code and three optional longs: extended_slot_count (tag 2),
 * extended_count (tag 3) and remain_cash (tag 4). Each optional long holds null when absent and
 * reads back as 0 in that case. It is written only when its Specified flag is true, which its
 * ShouldSerialize method reports to protobuf-net.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "ExtendInvenSlotRepl")]
	public class ExtendInvenSlotRepl : IExtensible {
		private ErrorCode _error_code;
		/// <summary>
		/// All three nullable backing fields start null, so a new reply writes only error_code
		/// until another value is assigned.
		/// </summary>
		private long? _extended_slot_count;
		private long? _extended_count;
		private long? _remain_cash;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name="error_code", DataFormat=DataFormat.TwosComplement)]
		public ErrorCode error_code {
			get { return _error_code; }
			set { _error_code = value; }
		}

		[ProtoMember(4, IsRequired = false, Name="remain_cash", DataFormat=DataFormat.TwosComplement)]
		public long remain_cash {
			get { return _remain_cash ?? default(long); }
			set { _remain_cash = value; }
		}
		
		[XmlIgnore]
        [Browsable(false)]
        public bool remain_cashSpecified {
			get { return _remain_cash != null; }
			set {
				// Acts only on a change in presence: true on an absent value stores 0, false on a
				// present value clears it, and a request that matches the current state is
				// ignored.
				if (value == (_remain_cash == null)) {
					if (value) {
						_remain_cash = remain_cash;
					} else {
						_remain_cash = null;
					}
				}
			}
		}
		
		private bool ShouldSerializeremain_cash() {
			return remain_cashSpecified;
		}
		
		/// <summary>
		/// Reset goes through the Specified setter, so it sets _remain_cash to null and tag 4 is
		/// left out of the next write.
		/// </summary>
		private void Resetremain_cash() {
			remain_cashSpecified = false;
		}

		[ProtoMember(3, IsRequired = false, Name="extended_count", DataFormat=DataFormat.TwosComplement)]
		public long extended_count {
			get { return _extended_count ?? default(long); }
			set { _extended_count = value; }
		}
		
		[XmlIgnore]
        [Browsable(false)]
        public bool extended_countSpecified {
			get { return _extended_count != null; }
			set {
				if (value == (_extended_count == null)) {
					if (value) {
						_extended_count = extended_count;
					} else {
						_extended_count = null;
					}
				}
			}
		}

		private bool ShouldSerializeextended_count() {
			return extended_countSpecified;
		}
		
		private void Resetextended_count() {
			extended_countSpecified = false;
		}

		[ProtoMember(2, IsRequired = false, Name="extended_slot_count", DataFormat=DataFormat.TwosComplement)]
		public long extended_slot_count {
			// For example, a reply read without tag 2 gives 0 here while
			// extended_slot_countSpecified stays false; a reply carrying tag 2 with value 0 also
			// gives 0, but the flag is true.
			get { return _extended_slot_count ?? default(long); }
			set { _extended_slot_count = value; }
		}
		
		[XmlIgnore]
        [Browsable(false)]
        public bool extended_slot_countSpecified {
			get { return _extended_slot_count != null; }
			set {
				if (value == (_extended_slot_count == null)) {
					if (value) {
						_extended_slot_count = extended_slot_count;
					} else {
						_extended_slot_count = null;
					}
				}
			}
		}
		
		private bool ShouldSerializeextended_slot_count() {
			return extended_slot_countSpecified;
		}
		
		private void Resetextended_slot_count() {
			extended_slot_countSpecified = false;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
