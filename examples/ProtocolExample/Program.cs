using System;
using System.IO;
using ProtoBuf;
using ProtoDefine.GameProtocol;

// A caller builds a request, encodes it with protobuf-net and sends it with its Protocol code.
var request = new C2S_ExploreStart { exploreId = 3, exploreSeq = 1, heroUids = { 300, 301 } };
var code = Protocol.C2S_ExploreStart;
var body = new MemoryStream();
Serializer.Serialize(body, request);
Console.WriteLine($"code {(int)code}, class {(ProtocolClass)((int)code / 100)}");
Console.WriteLine($"request {Convert.ToHexString(body.ToArray())}");

// The other side's reply comes back as bytes under the same code and decodes to its fields.
var replyBytes = Convert.FromHexString("080310E807180120AC0220AD02");
var reply = Serializer.Deserialize<S2C_ExploreStart>(new MemoryStream(replyBytes));
Console.WriteLine($"reply exploreId {reply.exploreId}, exploreStartTime {reply.exploreStartTime}, " +
                  $"exploreSeq {reply.exploreSeq}, heroUids {string.Join(",", reply.heroUids)}");
