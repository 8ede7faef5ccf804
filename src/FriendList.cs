/*
 * Declares an empty request message and a reply that holds a required error code and a repeated
 * friends list. Both keep wire fields they do not declare in an extension object so those fields
 * round-trip.
 */
using blame_messages;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "FriendListReq")]
	public class FriendListReq : IExtensible {
		/// <summary>
		/// The message has no declared fields, so the extension object is its only state.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

namespace blame_messages {
	[Serializable, ProtoContract(Name = "FriendListRepl")]
	public class FriendListRepl : IExtensible {
		private ErrorCode _error_code;
		private IExtension extensionObject;
		/// <summary>
		/// Readonly and created up front, so friends is never null; deserialization adds to this
		/// list, and an empty list writes no tag 2 entries.
		/// </summary>
		private readonly List<FriendInfo> _friends = new List<FriendInfo>();
		[ProtoMember(1, IsRequired = true, Name="error_code", DataFormat=DataFormat.TwosComplement)]
		public ErrorCode error_code {
			get { return _error_code; }
			set { _error_code = value; }
		}
		[ProtoMember(2, Name="friends", DataFormat=DataFormat.Default)]
		public global::System.Collections.Generic.List<global::blame_messages.FriendInfo> friends {
			get { return _friends; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
