using System;
using System.IO;
using blame_messages;
using ProtoBuf;

// Builds a login request, writes it as the client sends it, reads it back, then reads a reply.
var request = new LoginReq { id = "player1", changed_id = "", client_version = "1.0.3", user_mail = "p1@example.com" };
var stream = new MemoryStream();
Serializer.Serialize(stream, request);
byte[] bytes = stream.ToArray();
Console.WriteLine($"LoginReq bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");

var back = Serializer.Deserialize<LoginReq>(new MemoryStream(bytes));
Console.WriteLine($"LoginReq read back: id={back.id} changed_id=\"{back.changed_id}\" client_version={back.client_version} user_mail={back.user_mail}");

// error_code 0, cash 1000, one character { uid 7, name "Al" }, current_time 1700000000
byte[] replyBytes = Convert.FromHexString("0800" + "10E807" + "1A0608071202416C" + "2080E2CFAA06");
var reply = Serializer.Deserialize<LoginRepl>(new MemoryStream(replyBytes));
Console.WriteLine($"LoginRepl: error_code={(int)reply.error_code} cash={reply.cash} current_time={reply.current_time} characters={reply.characters.Count}");
foreach (var character in reply.characters)
    Console.WriteLine($"  character uid={character.uid} name={character.name}");
