/*
 * Reply message with a required error code, two optional scalars (is_gauge_use and remain_gauge)
 * and a repeated wallets list. Each optional scalar pairs a nullable backing field with a
 * Specified flag and ShouldSerialize and Reset methods. This lets an explicit false or 0 be sent
 * and told apart from an absent field.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "EnterTrialDungeonRepl")]
	public class EnterTrialDungeonRepl : IExtensible {
		private ErrorCode _error_code;
		private bool? _is_gauge_use;
		private long? _remain_gauge;
		private IExtension extensionObject;
		/// <summary>
		/// Never null; protobuf-net adds decoded entries to this list, and when it has no entries
		/// tag 4 is not written.
		/// </summary>
		private readonly List<WalletInfo> _wallets = new List<WalletInfo>();
		[ProtoMember(1, IsRequired = true, Name="error_code", DataFormat=DataFormat.TwosComplement)]
		public ErrorCode error_code {
			get { return _error_code; }
			set { _error_code = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="is_gauge_use", DataFormat=DataFormat.Default)]
		public bool is_gauge_use {
			// An absent field also reads as false here, so check is_gauge_useSpecified before
			// relying on a false value.
			get { return _is_gauge_use ?? default(bool); }
			set { _is_gauge_use = value; }
		}
		
		[XmlIgnore]
        [Browsable(false)]
        public bool is_gauge_useSpecified {
			get { return _is_gauge_use != null; }
			set {
				if (value == (_is_gauge_use == null)) {
					if (value) {
						_is_gauge_use = is_gauge_use;
					} else {
						_is_gauge_use = null;
					}
				}
			}
		}
		
		[ProtoMember(3, IsRequired = false, Name="remain_gauge", DataFormat=DataFormat.TwosComplement)]
		public long remain_gauge {
			get { return _remain_gauge ?? default(long); }
			set { _remain_gauge = value; }
		}
		[XmlIgnore]
        [Browsable(false)]
        public bool remain_gaugeSpecified {
			get { return _remain_gauge != null; }
			set {
				// For example, when remain_gauge is unset, setting remain_gaugeSpecified to true
				// stores 0 and tag 3 is then written; setting it to true again changes nothing.
				if (value == (_remain_gauge == null)) {
					if (value) {
						_remain_gauge = remain_gauge;
					} else {
						_remain_gauge = null;
					}
				}
			}
		}

		[ProtoMember(4, Name="wallets", DataFormat=DataFormat.Default)]
		public List<WalletInfo> wallets {
			get { return _wallets; }
		}
		
		private bool ShouldSerializeis_gauge_use() {
			return is_gauge_useSpecified;
		}
		
		private void Resetis_gauge_use() {
			is_gauge_useSpecified = false;
		}

		private bool ShouldSerializeremain_gauge() {
			return remain_gaugeSpecified;
		}
		
		private void Resetremain_gauge() {
			remain_gaugeSpecified = false;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
