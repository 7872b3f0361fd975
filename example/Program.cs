/*
 * Exercises the library's contracts from a small program. It drives an ISessionHanlder through a
 * connect and two disconnects, round-trips a ChatMessage through IClientMessageSerializer over an
 * in-memory stream, and prints two enum values. The message must be read back in the same order
 * and types as it was written.
 */
using System;
using System.IO;
using COW;
using GCommon;

ISessionHanlder session = new PrintingSession();
session.OnConnected(true);
session.OnDisconnected(DisconnectedReason.TimeOut);
// The reason is omitted here; ContractsTests expects it to arrive as DisconnectedReason.Unknown.
session.OnDisconnected();

var sent = new ChatMessage { Sender = 42, Text = "hello farm" };
var stream = new MemoryStream();
sent.Serialize(new BinaryWriter(stream));
// The stream must be rewound, or the reader starts at the end and ReadUInt32 throws
// EndOfStreamException.
stream.Position = 0;
var received = new ChatMessage();
received.UnSerialize(new BinaryReader(stream));
Console.WriteLine($"sent {sent}, received {received}");

Console.WriteLine($"default http flags: {(int)EHttpRequestFlags.HttpRequestFlags_Default}");
// Prints the member's integer value times 90, so member n reads as n quarter turns.
Console.WriteLine($"{EBoxRotType.Rot_180} turns {(int)EBoxRotType.Rot_180 * 90} degrees");

class PrintingSession : ISessionHanlder
{
    public void OnConnected(bool result) => Console.WriteLine($"connected: {result}");

    public void OnDisconnected(DisconnectedReason reason) => Console.WriteLine($"disconnected: {reason}");
}

class ChatMessage : IClientMessageSerializer
{
    public uint Sender;
    public string Text = "";

    public void Serialize(BinaryWriter writer)
    {
        writer.Write(Sender);
        // BinaryWriter writes the string with a length prefix, which ReadString uses to know how
        // much to read back.
        writer.Write(Text);
    }

    public void UnSerialize(BinaryReader reader)
    {
        // Reads mirror Serialize: the four-byte Sender first, then the string.
        Sender = reader.ReadUInt32();
        Text = reader.ReadString();
    }

    public override string ToString() => $"{{ Sender = {Sender}, Text = \"{Text}\" }}";
}
