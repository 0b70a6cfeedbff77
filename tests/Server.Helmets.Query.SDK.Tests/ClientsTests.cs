using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Text.Json;
using Microsoft.AspNetCore.Mvc.Testing;
using Server.Helmets.Query.SDK.Concrete;
using Server.Helmets.Query.SDK.Enums;
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;
using Server.Lib.ApiInteraction.Concrete;

namespace Server.Helmets.Query.SDK.Tests;

/// <summary>
/// The SDK's clients against the stand-in query service (stubs/QueryServer) and its data.json.
/// </summary>
public class ClientsTests : IClassFixture<WebApplicationFactory<Program>>
{
    private const long Moscow = 1000000001, Yekaterinburg = 1000000002, Utc = 1000000003;
    private static readonly DateTimeOffset Dec1 = new(2026, 12, 1, 0, 0, 0, TimeSpan.Zero);
    private readonly WebApplicationFactory<Program> _server;
    private readonly RequestContainer _container = new() { Headers = { ["Authorization"] = "Bearer test" } };

    public ClientsTests(WebApplicationFactory<Program> server) => _server = server;

    [Fact]
    public async Task State_gives_a_helmet_condition_and_a_lookup_leaves_out_unknown_serials()
    {
        using var client = new StateClient(_server.CreateClient(), _container);

        var condition = await client.GetConditionAsync(new ConditionRequest { HelmetSerial = Moscow, To = Dec1.AddDays(1) });
        var timezone = await client.GetTimezoneConditionAsync(new ConditionRequest { HelmetSerial = Yekaterinburg });
        var lookup = await client.LookupConditionsAsync(new ConditionLookupRequest { Serials = [Moscow, Utc, 42], Conditions = ["Tz"] });
        var unknown = await Assert.ThrowsAsync<ApiRequestException<string>>(() => client.GetConditionAsync(new ConditionRequest { HelmetSerial = 42 }));

        Assert.Equal((Moscow, Dec1.AddDays(1)), (condition.Serial, condition.To));
        Assert.Equal("Europe/Moscow", condition.Tz!.Condition.OlsonName);
        Assert.Equal(7u, condition.Version!.Condition.SoftwareVersion);
        Assert.Equal(300, timezone.Condition.OffsetMinutes);
        Assert.Equal([Moscow, Utc], lookup.ConditionsDict.Keys.Order());
        Assert.Equal("Etc/UTC", lookup.ConditionsDict[Utc].Tz!.Condition.OlsonName);
        Assert.Null(lookup.ConditionsDict[Utc].Version);
        Assert.Equal(HttpStatusCode.NotFound, unknown.StatusCode);
    }

    [Fact]
    public async Task State_gives_history_and_stats_for_a_period()
    {
        using var client = new StateClient(_server.CreateClient(), _container);

        var history = await client.GetConditionHistoryAsync(new HelmetHistoryRequest { HelmetSerial = Utc, From = Dec1, To = Dec1.AddDays(2) });
        var before = await client.GetConditionHistoryAsync(new HelmetHistoryRequest { HelmetSerial = Utc, From = Dec1, To = Dec1.AddHours(12) });
        var stats = await client.GetStatsAsync(new HelmetHistoryRequest { HelmetSerial = Moscow, From = Dec1, To = Dec1.AddHours(12) });

        Assert.Equal(["Tz", "Version"], history.Data.Select(d => d.Type));
        Assert.Equal(6u, history.Data[1].Version!.SoftwareVersion);
        Assert.Empty(before.Data);
        Assert.Equal((Dec1, Dec1.AddHours(12)), (stats.Period!.From, stats.Period.To));
        var track = new HelmetTrackProperties { Serial = Moscow, From = stats.Period.From, To = stats.Period.To };
        Assert.True(Validator.TryValidateObject(track, new ValidationContext(track), null, true));
        Assert.Equal([PublicEventType.Shock, PublicEventType.Shock, PublicEventType.Fall, PublicEventType.DangerZone, PublicEventType.DangerZone],
            stats.Events!.Data.Select(e => e.Type));
    }

    [Fact]
    public async Task Helmet_report_cuts_the_window_into_slices_and_counts_each_helmet()
    {
        using var client = new ReportsClient(_server.CreateClient(), _container);

        var report = await client.GetHelmetStatsAsync(new StatsRequest<HelmetActivityItem> { Serials = [Moscow, Yekaterinburg], From = Dec1, To = Dec1.AddDays(2) });

        Assert.Equal([(Dec1, Dec1.AddDays(1)), (Dec1.AddDays(1), Dec1.AddDays(2))], report.Items.Select(s => (s.From, s.To)));
        var moscow = report.Items[0].Items[0];
        Assert.Equal((Moscow, 1, 0, 1, 0, 0), (moscow.Serial, moscow.Shock1Count, moscow.Shock2Count, moscow.Shock3Count, moscow.Shock4Count, moscow.Shock5Count));
        Assert.Equal((1, 0, 1, 1), (moscow.FallCount, moscow.SosCount, moscow.EnterCount, moscow.ExitCount));
        Assert.Equal((Yekaterinburg, 1, 1, 0), (report.Items[0].Items[1].Serial, report.Items[0].Items[1].Shock5Count, report.Items[0].Items[1].EnterCount, report.Items[0].Items[1].ExitCount));
        Assert.Equal([1, 1], report.Items[1].Items.Select(i => i.SosCount));
    }

    [Fact]
    public async Task Compact_group_and_geofence_reports_come_back_in_their_own_shapes()
    {
        using var client = new ReportsClient(_server.CreateClient(), _container);

        var compact = await client.GetHelmetStatsCompactAsync(new StatsRequest<HelmetActivityCompactItem> { Serials = [Utc], From = Dec1, To = Dec1.AddHours(36), Interval = 43_200 });
        var group = await client.GetGroupStatsAsync(new StatsRequest<GroupActivityItem> { Serials = [Moscow, Yekaterinburg], From = Dec1, To = Dec1.AddDays(1) });
        var geofences = await client.GetGeofencesStatsAsync(new StatsRequest<HelmetActivityItem> { Serials = [Moscow, Yekaterinburg], Geofences = [10, 11], From = Dec1, To = Dec1.AddDays(1) });

        Assert.Equal([Dec1.AddHours(12), Dec1.AddDays(1), Dec1.AddHours(36)], compact.Items.Select(s => s.To));
        Assert.All(compact.Items, s => Assert.Equal(Utc, Assert.Single(s.Items).S));
        var day = Assert.Single(group.Items);
        Assert.Equal((2, 1, 1, 1, 1, 0), (day.Count, day.Shock1Count, day.Shock3Count, day.Shock5Count, day.FallCount, day.SosCount));
        Assert.Equal((1, 1, 0), (geofences.Items[10][Moscow].EnterCount, geofences.Items[10][Moscow].ExitCount, geofences.Items[10][Yekaterinburg].EnterCount));
        Assert.Equal((0, 1, 0), (geofences.Items[11][Moscow].EnterCount, geofences.Items[11][Yekaterinburg].EnterCount, geofences.Items[11][Yekaterinburg].Shock5Count));
    }

    [Fact]
    public async Task Incidents_are_listed_polled_and_commented()
    {
        using var client = new IncidentsClient(_server.CreateClient(), _container);
        var request = new IncidentsRequest { Serials = [Yekaterinburg], From = Dec1, To = Dec1.AddDays(1), Take = 2 };

        var list = await client.ListAsync(request);
        var shock = list.Data[0];
        var comment = await client.Comment(new IncidentCommentUpdateRequest { Serial = shock.Serial, Type = shock.Type, EventTime = shock.EventTime, Comment = "helmet checked" });
        var again = await client.ListAsync(request);
        var polled = await client.LongPollingAsync(new IncidentsLongPollingRequest { Serials = [Moscow, Yekaterinburg], LastReceiptTime = Dec1.AddDays(1) });
        var missing = await Assert.ThrowsAsync<ApiRequestException<IncidentCommentUpdateFail>>(() =>
            client.Comment(new IncidentCommentUpdateRequest { Serial = Yekaterinburg, Type = IncidentType.Fall, EventTime = shock.EventTime, Comment = "none" }));

        Assert.Equal([IncidentType.Shock, IncidentType.DangerZone], list.Data.Select(i => i.Type));
        Assert.Equal(5, shock.Shock!.ThresholdLevel);
        Assert.True(Validator.TryValidateObject(shock, new ValidationContext(shock), null, true));
        Assert.Equal((shock.ReceiptTime, list.Data[1].ReceiptTime), (list.OldestReceiptTime, list.LastReceiptTime));
        Assert.Equal("helmet checked", comment.Comment);
        Assert.Equal("helmet checked", again.Data[0].Shock!.Comment);
        Assert.Equal([IncidentType.Sos, IncidentType.Sos], polled.Data.Select(i => i.Type));
        Assert.Equal((HttpStatusCode.NotFound, IncidentCommentUpdateFail.NotFound), (missing.StatusCode, missing.Fail));
    }

    [Fact]
    public async Task Raw_packets_are_filtered_by_metric()
    {
        using var client = new RawClient(_server.CreateClient(), _container);

        var raw = await client.GetRawsAsync(new RawRequest { Serials = [Moscow], From = Dec1, To = Dec1.AddDays(2), Metrics = [Metrics.Fall, Metrics.Sos] });

        Assert.Equal(2, raw.Count);
        Assert.Equal([(int)IncidentType.Fall, (int)IncidentType.Sos], raw.Data.Select(d => ((JsonElement)d).GetProperty("type").GetInt32()));
    }

    [Fact]
    public async Task Recalculation_job_is_created_then_listed_from_its_date()
    {
        using var client = new RecalculationClient(_server.CreateClient(), _container);
        var from = new DateTimeOffset(2026, 11, 20, 0, 0, 0, TimeSpan.Zero);

        var created = await client.CreateAsync(new RecalculationCreateRequest { Serials = [Utc, Utc], From = from, To = from.AddDays(20) });
        var listed = await client.ListAsync(new RecalculationRequest { From = from });
        var later = await client.ListAsync(new RecalculationRequest { From = from.AddSeconds(1) });
        var fromAfterTo = await Assert.ThrowsAsync<ApiRequestException<RecalculationCreateFail>>(() =>
            client.CreateAsync(new RecalculationCreateRequest { Serials = [Utc], From = from.AddDays(1), To = from }));
        var noSerials = await Assert.ThrowsAsync<ApiRequestException<RecalculationCreateFail>>(() =>
            client.CreateAsync(new RecalculationCreateRequest { Serials = [], From = from, To = from.AddDays(1) }));

        Assert.Equal([Utc, Utc], created.Serials);
        var job = Assert.Single(listed, j => j.MinEventTime == from);
        Assert.Equal([Utc], job.UniqSerials);
        Assert.Equal(from.AddDays(20), job.MaxEventTime);
        Assert.Equal(new DateTime(2026, 12, 2, 6, 30, 10, DateTimeKind.Utc), Assert.Single(job.ReceivedTimes));
        Assert.DoesNotContain(later, j => j.MinEventTime == from);
        Assert.Equal(RecalculationCreateFail.FromToError, fromAfterTo.Fail);
        Assert.Equal(RecalculationCreateFail.SerialError, noSerials.Fail);
    }
}
