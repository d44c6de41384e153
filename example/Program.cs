/*
 * Round-trips a login request through one byte array: a client side writes two codes plus a
 * serialized login object, and a server side reads them back in that order and routes on them.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Protocol.Code;
using Protocol.Dto.AccountDto;

#pragma warning disable SYSLIB0011 // BinaryFormatter is the encoding that client and server share

if (args.Length < 2)
{
    Console.WriteLine("usage: Example <account> <password>");
    return 1;
}

// Client: opcode, sub-code and the login data in one byte array.
byte[] message;
using (var stream = new MemoryStream())
{
    var writer = new BinaryWriter(stream);
    writer.Write(Opcode.Account);
    writer.Write(AccountCode.VerifyUserCorrect_request);
    new BinaryFormatter().Serialize(stream, new UserLoginDataDto(args[0], args[1]));
    message = stream.ToArray();
}

// Server: read the array back and route on the opcode and sub-code.
using (var stream = new MemoryStream(message))
{
    var reader = new BinaryReader(stream);
    // Each code is read as a four-byte integer, in the order it was written; deserialization then
    // resumes at the stream's current position.
    int opcode = reader.ReadInt32();
    int subCode = reader.ReadInt32();
    object value = new BinaryFormatter().Deserialize(stream);
    Console.WriteLine($"opcode {opcode}, sub-code {subCode}");
    if (opcode == Opcode.Account && subCode == AccountCode.VerifyUserCorrect_request)
    {
        var login = (UserLoginDataDto)value;
        Console.WriteLine($"verify request for account '{login.account}'");
    }
}
return 0;
