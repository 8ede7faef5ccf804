using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace blame_messages {
	/// <summary>
	/// is_gauge_use and remain_gauge are optional and keep presence through nullable fields. The
	/// wallets list may be empty.
	/// </summary>
	[Serializable, ProtoContract(Name = "EnterTrialDungeonRepl")]
	public class EnterTrialDungeonRepl : IExtensible {
		private ErrorCode _error_code;
		private bool? _is_gauge_use;
		private long? _remain_gauge;
		private IExtension extensionObject;
		private readonly List<WalletInfo> _wallets = new List<WalletInfo>();
		[ProtoMember(1, IsRequired = true, Name="error_code", DataFormat=DataFormat.TwosComplement)]
		public ErrorCode error_code {
			get { return _error_code; }
			set { _error_code = value; }
		}

		/// <summary>
		/// Reads false when absent, so a sent false and a missing value look the same here.
		/// is_gauge_useSpecified tells them apart.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="is_gauge_use", DataFormat=DataFormat.Default)]
		public bool is_gauge_use {
			get {
				bool? result = _is_gauge_use;
				bool flag = result != null;
				return flag && result.GetValueOrDefault();
			}
			set { _is_gauge_use = value; }
		}
		
		[XmlIgnore]
        [Browsable(false)]
        public bool is_gauge_useSpecified {
			get {
				bool? isGaugeUse = _is_gauge_use;
               	return isGaugeUse != null;
			}
			set {
				bool flag = value;
				bool? isGaugeUse = _is_gauge_use;
				// Only a change of presence acts. Enabling presence stores false, and disabling it
				// drops any value.
				if (flag == (isGaugeUse == null)) {
					bool flag2 = value;
					if (flag2) {
						isGaugeUse = is_gauge_use;
					} else {
						isGaugeUse = null;
					}
					_is_gauge_use = isGaugeUse;
				}
			}
		}
		
		/// <summary>
		/// Reads 0 when absent. Check remain_gaugeSpecified to tell a missing value from a real 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="remain_gauge", DataFormat=DataFormat.TwosComplement)]
		public long remain_gauge {
			get {
				long? result = _remain_gauge;
				bool? nullable = result == null;
				if (nullable.GetValueOrDefault()) {
					result = 0L;
				}
               	return result.Value;
			}
			set { _remain_gauge = value; }
		}
		[XmlIgnore]
        [Browsable(false)]
        public bool remain_gaugeSpecified {
			get {
				long? remainGauge = _remain_gauge;
               	return remainGauge != null;
			}
			set {
				var remainGauge = _remain_gauge;
				bool flag = value;
				// Enabling presence on an absent field stores 0 and disabling it clears the value.
				// Setting the current state again changes nothing.
				bool flag2 = flag == (remainGauge == null);
				bool flag3 = flag2;
				if (flag3) {
					bool flag4 = value;
					if (flag4) {
						remainGauge = remain_gauge;
					} else {
						remainGauge = null;
					}
					_remain_gauge = remainGauge;
				}
			}
		}

		/// <summary>
		/// Getter-only, so the deserializer fills this list in place. It is never null.
		/// </summary>
		[ProtoMember(4, Name="wallets", DataFormat=DataFormat.Default)]
		public List<WalletInfo> wallets {
			get { return _wallets; }
		}
		
		/// <summary>
		/// protobuf-net finds this by name, and an unset field is not written.
		/// </summary>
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
