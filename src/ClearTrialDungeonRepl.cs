/*
 * Reply message with a required error code, an optional gauge value, an optional wallet and
 * material, and a list of items. Members are declared out of tag order; the numbers in
 * ProtoMember, not the order in the source, identify each field on the wire.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "ClearTrialDungeonRepl")]
	public class ClearTrialDungeonRepl : IExtensible {
		private ErrorCode _error_code;
		private long? _trial_gauge;
		private IExtension extensionObject;
		/// <summary>
		/// These optional reference-typed fields start null, and because of DefaultValue(null), a
		/// null wallet or getmaterial is left out of the output.
		/// </summary>
		private WalletInfo _wallet = null;
		private readonly List<ItemInfo> _getitems = new List<ItemInfo>();
		private MaterialInfo _getmaterial = null;
		[ProtoMember(5, IsRequired = false, Name="getmaterial", DataFormat=DataFormat.Default), DefaultValue(null)]
		public blame_messages.MaterialInfo getmaterial {
			get { return _getmaterial; }
			set { _getmaterial = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="trial_gauge", DataFormat=DataFormat.TwosComplement)]
		public long trial_gauge {
			get { return _trial_gauge ?? default(long); }
			set { _trial_gauge = value; }
		}
		[XmlIgnore]
        [Browsable(false)]
        public bool trial_gaugeSpecified {
			get { return _trial_gauge != null; }
			set {
				// Only a change in presence has any effect: setting true when absent stores 0 (the
				// getter's fallback), and setting false when present drops the value.
				if (value == (_trial_gauge == null)) {
					if (value) {
						_trial_gauge = trial_gauge;
					} else {
						_trial_gauge = null;
					}
				}
			}
		}

		[ProtoMember(1, IsRequired = true, Name="error_code", DataFormat=DataFormat.TwosComplement)]
		public ErrorCode error_code {
			get { return _error_code; }
			set { _error_code = value; }
		}

		[ProtoMember(4, Name="getitems", DataFormat=DataFormat.Default)]
		public List<ItemInfo> getitems {
			get { return _getitems; }
		}

		[ProtoMember(3, IsRequired = false, Name="wallet", DataFormat=DataFormat.Default), DefaultValue(null)]
		public WalletInfo wallet {
			get { return _wallet; }
			set { _wallet = value; }
		}
		
		/// <summary>
		/// protobuf-net checks this before writing, so tag 2 is written only while _trial_gauge is
		/// non-null.
		/// </summary>
		private bool ShouldSerializetrial_gauge() {
			return trial_gaugeSpecified;
		}
		
		private void Resettrial_gauge() {
			trial_gaugeSpecified = false;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
