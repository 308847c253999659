using System;
using System.Text.Json;
using PELVAVIO.YsOpen.SDK.Models;

namespace PELVAVIO.YsOpen.SDK.Tests;

public class MessageTests
{
    [Fact]
    public void AlarmMessage_ReadsHeaderAndBody()
    {
        var message = JsonSerializer.Deserialize<SubscribeMessageModel<AlarmMessageModel>>(
            """{"header":{"channelNo":1,"deviceId":"C1","type":"ys.alarm","messageId":"m1"},"body":{"alarmId":"a1","alarmType":10000,"deviceSerial":"C1","relationAlarms":["a0"]}}""", ResultTests.Web)!;

        Assert.Equal(SubscribeMessageHeader.HeaderMessageTypeEnum.ys_alarm, message.Header.TypeEnum);
        Assert.Equal(("C1", "m1"), (message.Header.DeviceId, message.Header.MessageId));
        Assert.Equal(("a1", 10000, "a0"), (message.Body!.AlarmId, message.Body.AlarmType, message.Body.RelationAlarms[0]));
    }

    [Fact]
    public void OnOfflineMessage_ReadsTimeAndType()
    {
        var message = JsonSerializer.Deserialize<SubscribeMessageModel<OnOfflineMessageBody>>(
            """{"header":{"deviceId":"C1","type":"ys.onoffline"},"body":{"occurTime":"2026-12-18 10:20:30","msgType":"ONLINE","subSerial":"S1"}}""", ResultTests.Web)!;

        Assert.Equal(new DateTime(2026, 12, 18, 10, 20, 30), message.Body!.MessageTime);
        Assert.Equal(OnOfflineMessageTypeEnum.ONLINE, message.Body.TypeEnum);
        Assert.Equal("S1", message.Body.SubSerial);
    }

    [Fact]
    public void OnOfflineMessage_FallsBackToNowAndOffline()
    {
        var before = DateTime.Now;
        var body = new OnOfflineMessageBody { OccurTime = "不是时间", MsgType = "online" };
        var time = body.MessageTime;

        Assert.InRange(time, before, DateTime.Now);
        Assert.Equal(OnOfflineMessageTypeEnum.OFFLINE, body.TypeEnum);
    }

    [Fact]
    public void DeviceStatusMessage_UnknownTypeIsDeviceStatus()
    {
        var message = JsonSerializer.Deserialize<SubscribeMessageModel<DeviceStatusMessageBody>>(
            """{"header":{"deviceId":"C1","type":"ys.unknown"},"body":{"type":"themometerNum","reported":{"index":2,"type":1,"status":1}}}""", ResultTests.Web)!;

        Assert.Equal(SubscribeMessageHeader.HeaderMessageTypeEnum.ys_devicestatus, message.Header.TypeEnum);
        Assert.Equal(("themometerNum", 2, 1), (message.Body!.Type, message.Body.Reported.Index, message.Body.Reported.Status));
    }
}
