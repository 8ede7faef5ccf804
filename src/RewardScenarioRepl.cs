/*
 * Reply message holding a required error code, an optional reward_scenario_id, an optional wallet,
 * and two repeated lists, getitem and getmaterials. The properties appear out of tag order, and
 * tags 1 to 5 in the ProtoMember attributes define the wire layout. A nullable field with a
 * Specified flag and ShouldSerialize and Reset methods tracks whether reward_scenario_id is
 * present.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "RewardScenarioRepl")]
	public class RewardScenarioRepl : IExtensible {
		private ErrorCode _error_code;
		private long? _reward_scenario_id;
		private IExtension extensionObject;
		private WalletInfo _wallet = null;
		private readonly List<ItemInfo> _getitem = new List<ItemInfo>();
		/// <summary>
		/// Both lists are readonly and never null; protobuf-net fills them in place, and empty
		/// lists add nothing to the output.
		/// </summary>
		private readonly List<MaterialInfo> _getmaterials = new List<MaterialInfo>();
		[ProtoMember(5, Name="getmaterials", DataFormat=DataFormat.Default)]
		public global::System.Collections.Generic.List<global::blame_messages.MaterialInfo> getmaterials {
			get { return _getmaterials; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="reward_scenario_id", DataFormat=DataFormat.TwosComplement)]
		public long reward_scenario_id {
			// Returns 0 when tag 2 was absent, so check reward_scenario_idSpecified to tell that
			// case from an explicit 0.
			get { return _reward_scenario_id ?? default(long); }
			set { _reward_scenario_id = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="wallet", DataFormat=DataFormat.Default), DefaultValue(null)]
		public blame_messages.WalletInfo wallet {
			get { return _wallet; }
			set { _wallet = value; }
		}
		
		[ProtoMember(1, IsRequired = true, Name="error_code", DataFormat=DataFormat.TwosComplement)]
		public ErrorCode error_code {
			get { return _error_code; }
			set { _error_code = value; }
		}

		[XmlIgnore]
        [Browsable(false)]
        public bool reward_scenario_idSpecified {
			get { return _reward_scenario_id != null; }
			set {
				// Changes only presence: true when absent stores 0, and false when present sets
				// the field back to null.
				if (value == (_reward_scenario_id == null)) {
					if (value) {
						_reward_scenario_id = reward_scenario_id;
					} else {
						_reward_scenario_id = null;
					}
				}
			}
		}
		
		private bool ShouldSerializereward_scenario_id() {
			return reward_scenario_idSpecified;
		}
		
		private void Resetreward_scenario_id() {
			reward_scenario_idSpecified = false;
		}

		[ProtoMember(4, Name="getitem", DataFormat=DataFormat.Default)]
		public global::System.Collections.Generic.List<global::blame_messages.ItemInfo> getitem {
			get { return _getitem; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
