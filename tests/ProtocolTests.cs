/*
 * Checks the message types that client and server share. Each message is encoded with
 * BinaryFormatter into memory, decoded again, and its fields are compared with the values that
 * went in. A separate test checks that the routing-code constants have no duplicate values within
 * each class. RoundTrip is the single path every message test uses.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using Protocol.Code;
using Protocol.Dto;
using Protocol.Dto.AccountDto;
using Protocol.Dto.CheckDto;
using Protocol.Dto.RankingListDto;
using Xunit;

#pragma warning disable SYSLIB0011 // BinaryFormatter is the encoding that client and server share

public class ProtocolTests
{
    /// <summary>
    /// Writes the value to an in-memory stream, then reads it back with a new formatter, so nothing
    /// carries over except the bytes. The cast assumes the decoded object has type T.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        using var stream = new MemoryStream();
        new BinaryFormatter().Serialize(stream, value);
        // Rewinding is required; otherwise Deserialize would start reading at the end of the
        // stream.
        stream.Position = 0;
        return (T)new BinaryFormatter().Deserialize(stream);
    }

    [Fact]
    public void RoutingCodesAreUniqueWithinEachClass()
    {
        foreach (var type in new[] { typeof(Opcode), typeof(AccountCode), typeof(MatchingCode),
                     typeof(GameHallDto), typeof(FightingCode), typeof(RankingListCode) })
        {
            // Only const fields count, because static readonly fields are not literal. The
            // unboxing cast needs every const to be an int.
            var values = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral).Select(f => (int)f.GetRawConstantValue()).ToList();
            Assert.NotEmpty(values);
            // A duplicate makes the distinct count smaller: {1, 2, 2} gives 3 against 2, and the
            // test fails.
            Assert.Equal(values.Count, values.Distinct().Count());
        }
    }

    [Fact]
    public void AccountMessagesKeepTheirFields()
    {
        var login = new UserLoginDataDto("alice", "old");
        // Change overwrites the constructor values, so the round trip must carry the changed pair.
        login.Change("bob", "secret");
        var loginBack = RoundTrip(login);
        Assert.Equal(("bob", "secret"), (loginBack.account, loginBack.password));

        var users = new List<UserDataDto>
        {
            new UserDataDto { id = 1, userName = "alice", online = 1, goldOne = 10, dwScore = 7, adCount = 2 },
            new UserDataDto { id = 2, userName = "bob", goldTwo = 5, offDay = 3 },
        };
        var back = RoundTrip(new UserListDataDto(users)).userDataDtos;
        Assert.Equal(new[] { 1, 2 }, back.Select(u => u.id));
        Assert.Equal(new[] { "alice", "bob" }, back.Select(u => u.userName));
        Assert.Equal((1, 10, 7, 2), (back[0].online, back[0].goldOne, back[0].dwScore, back[0].adCount));
        Assert.Equal((5, 3), (back[1].goldTwo, back[1].offDay));
        // A null list must come back null and an empty list must come back empty, so receivers can
        // meet either one.
        Assert.Null(RoundTrip(new UserListDataDto(null)).userDataDtos);
        Assert.Empty(RoundTrip(new UserListDataDto(new List<UserDataDto>())).userDataDtos);

        Assert.Equal(42, RoundTrip(new UserOfflineDataDto { id = 42 }).id);
        var gold = RoundTrip(new GoldModel(100, 3));
        Assert.Equal((100, 3), (gold.goldOne, gold.goldTwo));
    }

    [Fact]
    public void VersionMessageKeepsAllStrings()
    {
        var back = RoundTrip(new AllVersionMsg("1.2.0", "12345", "a", "b", "c"));
        Assert.Equal(new[] { "1.2.0", "12345", "a", "b", "c" },
            new[] { back.version, back.qqQun, back.param1, back.param2, back.param3 });
    }

    [Fact]
    public void FightMessagesKeepTheirFields()
    {
        var check = RoundTrip(new CheckDto(2, 1.5f, -3f, 0.25f));
        Assert.Equal((2, 1.5f, -3f, 0.25f), (check.typeCheck, check.x, check.y, check.z));
        var win = RoundTrip(new WinChessDto(7, 200, 15));
        Assert.Equal((7, 200, 15), (win.winUserID, win.winGold, win.rankScord));
    }

    [Fact]
    public void RankingListKeepsItsOrder()
    {
        var list = new List<RankingUserData>
        {
            new RankingUserData(3, 900, "carol"), new RankingUserData(1, 850, "alice"), new RankingUserData(2, 700, "bob"),
        };
        var back = RoundTrip(new RankUserListDic(list)).rankingUserDatas;
        // The compare goes element by element, so decoding must keep the list order as sent (900,
        // 850, 700) rather than re-sorting it.
        Assert.Equal(new[] { (3, 900, "carol"), (1, 850, "alice"), (2, 700, "bob") },
            back.Select(r => (r.id, r.scord, r.name)));
        Assert.Empty(RoundTrip(new RankUserListDic(new List<RankingUserData>())).rankingUserDatas);
    }
}
