/*
 * Protobuf reply carrying an error code and optional level, exp and skill point values. Each
 * optional long is backed by a nullable field. The plain property reads 0 when unset, while the
 * matching Specified property, ShouldSerialize method and Reset method report, set and clear
 * whether the field is present. protobuf-net calls ShouldSerialize to decide whether to write
 * fields 2 to 4, so assigning any value, even 0, makes it be written.
 */
using ProtoBuf;
using System;

namespace blame_messages
{
	[Serializable]
	[ProtoContract(Name = "PlayerLevelUpRepl")]
	public class PlayerLevelUpRepl : IExtensible
	{
		private ErrorCode _error_code;
		private long? _level;
		private long? _exp;
		private long? _my_skill_point;
		private IExtension extensionObject;
		
		public PlayerLevelUpRepl()
		{
		}
		
		[ProtoMember(1, IsRequired = true, Name = "error_code", DataFormat = DataFormat.TwosComplement)]
		public ErrorCode error_code
		{
			get
			{
				return this._error_code;
			}
			set
			{
				this._error_code = value;
			}
		}
		
		[ProtoMember(2, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public long level
		{
			get
			{
				// An absent level reads as 0, so a caller that must tell a sent 0 from a missing
				// one checks levelSpecified.
				return this._level ?? default(long);
			}
			set
			{
				this._level = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool levelSpecified
		{
			get
			{
				return this._level != null;
			}
			set
			{
				// Example: with _level null, setting levelSpecified to true stores 0. With _level
				// 7, setting it to false clears the field to null, and level then reads 0. Setting
				// the state it already has changes nothing.
				if (value == (this._level == null))
				{
					this._level = (value ? new long?(this.level) : null);
				}
			}
		}
		[ProtoMember(3, IsRequired = false, Name = "exp", DataFormat = DataFormat.TwosComplement)]
		public long exp
		{
			get
			{
				return this._exp ?? default(long);
			}
			set
			{
				this._exp = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool expSpecified
		{
			get
			{
				return this._exp != null;
			}
			set
			{
				if (value == (this._exp == null))
				{
					this._exp = (value ? new long?(this.exp) : null);
				}
			}
		}
		[ProtoMember(4, IsRequired = false, Name = "my_skill_point", DataFormat = DataFormat.TwosComplement)]
		public long my_skill_point
		{
			get
			{
				return this._my_skill_point ?? default(long);
			}
			set
			{
				this._my_skill_point = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool my_skill_pointSpecified
		{
			get
			{
				return this._my_skill_point != null;
			}
			set
			{
				if (value == (this._my_skill_point == null))
				{
					this._my_skill_point = (value ? new long?(this.my_skill_point) : null);
				}
			}
		}
		private bool ShouldSerializelevel()
		{
			return this.levelSpecified;
		}
		
		/// <summary>
		/// Goes through levelSpecified, so a reset leaves _level null and field 2 unwritten.
		/// </summary>
		private void Resetlevel()
		{
			this.levelSpecified = false;
		}
		
		private bool ShouldSerializeexp()
		{
			return this.expSpecified;
		}
		
		private void Resetexp()
		{
			this.expSpecified = false;
		}
		
		private bool ShouldSerializemy_skill_point()
		{
			return this.my_skill_pointSpecified;
		}
		
		private void Resetmy_skill_point()
		{
			this.my_skill_pointSpecified = false;
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
