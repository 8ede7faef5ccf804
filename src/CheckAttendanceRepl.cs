/*
 * Defines three protobuf messages: an attendance reply and two requests that have no fields of
 * their own. The reply carries a required error code and status, two repeated mission lists and an
 * optional reward count. Each class stores wire fields it does not declare in a private extension
 * object so they round-trip. The optional reward_count uses a nullable field with a Specified
 * flag, so whether tag 5 is written depends on that flag, not on the value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace blame_messages {
    #region Messages

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckAttendanceRepl")]
      public class CheckAttendanceRepl : global::ProtoBuf.IExtensible
      {
        private blame_messages.ErrorCode _error_code;
        private blame_messages.AttendanceStatus _status;
        /// <summary>
        /// Readonly and created up front, so missions is never null; because the property has no
        /// setter, protobuf-net fills this existing list when reading, and an empty list writes no
        /// tag 3 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::blame_messages.MissionInfo> _missions = new global::System.Collections.Generic.List<global::blame_messages.MissionInfo>();
        private readonly global::System.Collections.Generic.List<global::blame_messages.BingoMissionInfo> _bingomissions = new global::System.Collections.Generic.List<global::blame_messages.BingoMissionInfo>();
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code {
          get { return _error_code; }
          set { _error_code = value; }
        }
        
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.AttendanceStatus status {
          get { return _status; }
          set { _status = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::blame_messages.MissionInfo> missions {
          get { return _missions; }
        }

        
        [global::ProtoBuf.ProtoMember(4, Name=@"bingomissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::blame_messages.BingoMissionInfo> bingomissions {
          get { return _bingomissions; }
        }

        /// <summary>
        /// Null means field 5 is absent; the public getter hides that by returning 0, so
        /// reward_count alone cannot tell an absent field from an explicit zero.
        /// </summary>
        private long? _reward_count;
          [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long reward_count
          {
              get { return _reward_count ?? default(long); }
              set { _reward_count = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool reward_countSpecified
          {
              get { return _reward_count != null; }
              // Acts only when the requested presence differs from the current one: true stores
              // the current read value (0 when absent), false clears it to null. For example, when
              // the field is absent, setting this to true makes _reward_count 0, and tag 5 is then
              // written as 0.
              set { if (value == (_reward_count == null)) _reward_count = value ? this.reward_count : default(long?); }
          }
          /// <summary>
          /// ShouldSerialize reports the Specified flag so protobuf-net writes tag 5 only when a
          /// value is present; Reset goes through the same setter and returns the field to absent.
          /// </summary>
          private bool ShouldSerializereward_count() { return reward_countSpecified; }
          private void Resetreward_count() { reward_countSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
      /// <summary>
      /// Has no fields, so the message body is empty, though any tags received still land in
      /// extensionObject.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttendanceRewardReq")]
      public class AttendanceRewardReq : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendInvenSlotReq")]
      public class ExtendInvenSlotReq : global::ProtoBuf.IExtensible
      {
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
    #endregion
  
}
