/*
 * Request message with six required fields: dungeon_id and buff_wallet as twos-complement varint
 * longs, plus four booleans. Because every field is required, all six are written even when they
 * are false or 0.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "EnterTrialDungeonReq")]
	public class EnterTrialDungeonReq : IExtensible {
		private long _dungeon_id;
		private bool _buff_1;
		private bool _buff_2;
		private bool _buff_3;
		private bool _is_auto;
		private long _buff_wallet;
		private IExtension extensionObject;
		/// <summary>
		/// Declared out of order: buff_2 is tag 3, between buff_1 (tag 2) and buff_3 (tag 4), so
		/// keep the tag numbers, not the position in the source, stable when editing.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="buff_2", DataFormat=DataFormat.Default)]
		public bool buff_2 {
			get { return _buff_2; }
			set { _buff_2 = value; }
		}
		
		[ProtoMember(1, IsRequired = true, Name="dungeon_id", DataFormat=DataFormat.TwosComplement)]
		public long dungeon_id {
			get { return _dungeon_id; }
			set { _dungeon_id = value; }
		}
		/// <summary>
		/// With TwosComplement encoding, a negative value takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name="buff_wallet", DataFormat=DataFormat.TwosComplement)]
		public long buff_wallet {
			get { return _buff_wallet; }
			set { _buff_wallet = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name="buff_1", DataFormat=DataFormat.Default)]
		public bool buff_1 {
			get { return _buff_1; }
			set { _buff_1 = value; }
		}

		[ProtoMember(4, IsRequired = true, Name="buff_3", DataFormat=DataFormat.Default)]
		public bool buff_3 {
			get { return _buff_3; }
			set { _buff_3 = value; }
		}
		
		[ProtoMember(5, IsRequired = true, Name="is_auto", DataFormat=DataFormat.Default)]
		public bool is_auto {
			get { return _is_auto; }
			set { _is_auto = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
