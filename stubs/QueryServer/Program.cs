// Stand-in for the helmet query service, a server outside this SDK. It answers each route that the
// SDK's clients call, computing from the request and the small data file beside it (data.json),
// so that the clients can run. It listens where --urls says.
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Server.Helmets.Query.SDK.Enums;
using Server.Helmets.Query.SDK.Models;
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;

var dataOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web)
{
    Converters = { new JsonStringEnumConverter() },
    // The data file leaves out the attributes that an incident does not have.
    TypeInfoResolver = new DefaultJsonTypeInfoResolver { Modifiers = { info => { foreach (var p in info.Properties) p.IsRequired = false; } } },
};
var data = JsonSerializer.Deserialize<Data>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")), dataOptions)!;
var helmets = data.Helmets.ToDictionary(h => h.Serial);
var incidents = data.Incidents;
var jobs = new List<RecalculationCreateResponse>();

var app = WebApplication.CreateBuilder(args).Build();

app.MapPost("/Incidents", (IncidentsRequest r) =>
{
    var order = typeof(IncidentProperties).GetProperty(string.IsNullOrEmpty(r.OrderBy) ? "EventTime" : r.OrderBy, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
    if (order == null)
        return Results.BadRequest($"Unknown OrderBy {r.OrderBy}");
    return Results.Ok(Page(Of(r.Serials, r.From, r.To).OrderBy(order.GetValue).Take(r.Take)));
});
app.MapPost("/Incidents/LongPolling", (IncidentsLongPollingRequest r) =>
    Page(Of(r.Serials).Where(i => r.LastReceiptTime == null || i.ReceiptTime > r.LastReceiptTime).OrderBy(i => i.ReceiptTime)));
app.MapPut("/Incidents", (IncidentCommentUpdateRequest r) =>
{
    // Each incident type has the attribute of the same name, and each attribute has a Comment.
    var attribute = typeof(IncidentProperties).GetProperty(r.Type.ToString());
    if (attribute == null)
        return Results.Json(IncidentCommentUpdateFail.UnknownType, statusCode: 400);
    var incident = incidents.FirstOrDefault(i => i.Serial == r.Serial && i.Type == r.Type && i.EventTime == r.EventTime);
    if (incident == null)
        return Results.Json(IncidentCommentUpdateFail.NotFound, statusCode: 404);
    lock (incidents)
    {
        var value = attribute.GetValue(incident) ?? Activator.CreateInstance(attribute.PropertyType)!;
        value.GetType().GetProperty("Comment")!.SetValue(value, r.Comment);
        attribute.SetValue(incident, value);
    }
    return Results.Ok(new IncidentCommentResponse { Serial = r.Serial, Type = r.Type, EventTime = incident.EventTime, Comment = r.Comment });
});

app.MapPost("/Recalculation", (RecalculationCreateRequest r) =>
{
    if (r.Serials is not { Length: > 0 })
        return Results.Json(RecalculationCreateFail.SerialError, statusCode: 400);
    if (r.From == null || r.To == null)
        return Results.Json(RecalculationCreateFail.ParamsError, statusCode: 400);
    if (r.From >= r.To)
        return Results.Json(RecalculationCreateFail.FromToError, statusCode: 400);
    var job = new RecalculationCreateResponse { Result = "Created", Serials = r.Serials, From = r.From.Value, To = r.To.Value };
    lock (jobs)
        jobs.Add(job);
    return Results.Ok(job);
});
app.MapGet("/Recalculation", (string? from) =>
{
    var since = DateTimeOffset.MinValue;
    if (from != null && !DateTimeOffset.TryParse(from, CultureInfo.InvariantCulture, out since))
        return Results.Json(RecalculationFail.ParamsError, statusCode: 400);
    lock (jobs)
        return Results.Ok(jobs.Where(j => j.From >= since).Select(j =>
        {
            var serials = j.Serials.Distinct().ToArray();
            return new RecalculationResponse
            {
                UniqSerials = serials, MinEventTime = j.From, MaxEventTime = j.To, Serials = serials,
                ReceivedTimes = serials.Select(s => Of([s], j.From, j.To).Select(i => i.ReceiptTime.UtcDateTime).DefaultIfEmpty().Max()).ToArray(),
            };
        }).ToArray());
});

app.MapPost("/Raw/Get", (RawRequest r) =>
{
    var found = Of(r.Serials, r.From, r.To).Where(i => r.Metrics?.Contains(MetricOf(i.Type)) == true)
        .OrderBy(i => i.EventTime).Skip(r.Skip ?? 0).Take(r.Take ?? int.MaxValue).ToArray<object>();
    return new RawResponse { From = r.From, To = r.To, Count = found.Length, Data = found };
});

app.MapGet("/State/Condition", (HttpRequest q) => ForHelmet(q, (h, to) =>
    Results.Ok(Conditions<HelmetConditionsResponse>(h, q.Query["Conditions"]!) with { Serial = h.Serial, To = to })));
app.MapGet("/State/TimezoneCondition", (HttpRequest q) => ForHelmet(q, (h, _) => Results.Ok(Item(h, h.Tz))));
app.MapPost("/State/LookupConditions", (ConditionLookupRequest r) => new HelmetConditionsLookupResponse
{
    To = r.To ?? DateTimeOffset.UtcNow,
    ConditionsDict = (r.Serials ?? []).Distinct().Where(helmets.ContainsKey).ToDictionary(s => s, s => Conditions<HelmetConditionsBaseResponse>(helmets[s], r.Conditions)),
});
app.MapGet("/State/ConditionHistory", (HttpRequest q) => ForHelmet(q, (h, to) => Results.Ok(new HelmetConditionsHistoryResponse
{
    Data = h.Time >= (Time(q, "From") ?? DateTimeOffset.MinValue) && h.Time <= to
        ? [new() { Type = "Tz", EventTime = h.Time, ReceivedTime = h.Time, Tz = h.Tz }, new() { Type = "Version", EventTime = h.Time, ReceivedTime = h.Time, Version = h.Version }]
        : [],
})));
app.MapGet("/State/Stats", (HttpRequest q) => ForHelmet(q, (h, to) =>
{
    var from = Time(q, "From") ?? DateTimeOffset.MinValue;
    return Results.Ok(new HelmetStatsAnalogResponse
    {
        Tz = Item(h, h.Tz),
        Version = Item(h, h.Version),
        Period = new PeriodModel { From = from, To = to },
        Events = new HelmetEventsResponse
        {
            Data = Of([h.Serial], from, to).Select(i => new HelmetAnyTypeEventProperties
                { Type = Enum.Parse<PublicEventType>(i.Type.ToString()), EventTime = i.EventTime, ReceivedTime = i.ReceiptTime }).ToArray(),
        },
    });
}));

app.MapPost("/Reports/HelmetStats", (StatsRequest<HelmetActivityItem> r) => Report(r,
    (from, to) => new HelmetActivityItemList { From = from, To = to, Items = (r.Serials ?? []).Select(s => Count(s, from, to, _ => true)).ToList() },
    slices => new HelmetActivityResponse { Items = slices }));
app.MapPost("/Reports/HelmetStats/Compact", (StatsRequest<HelmetActivityCompactItem> r) => Report(r,
    (from, to) => new HelmetActivityCompactItemList { From = from, To = to, Items = (r.Serials ?? []).Select(s => new HelmetActivityCompactItem { S = s }).ToList() },
    slices => new HelmetActivityCompactResponse { Items = slices }));
app.MapPost("/Reports/GroupStats", (StatsRequest<GroupActivityItem> r) => Report(r, (from, to) =>
{
    var items = (r.Serials ?? []).Select(s => Count(s, from, to, _ => true)).ToList();
    return new GroupActivityItem
    {
        From = from, To = to, Count = items.Count,
        Shock1Count = items.Sum(i => i.Shock1Count), Shock2Count = items.Sum(i => i.Shock2Count), Shock3Count = items.Sum(i => i.Shock3Count),
        Shock4Count = items.Sum(i => i.Shock4Count), Shock5Count = items.Sum(i => i.Shock5Count),
        FallCount = items.Sum(i => i.FallCount), SosCount = items.Sum(i => i.SosCount),
    };
}, slices => new GroupActivityResponse { Items = slices }));
app.MapPost("/Reports/GeofencesStats", (StatsRequest<HelmetActivityItem> r) => new GeofencesActivityResponse
{
    From = r.From,
    To = r.To,
    Items = (r.Geofences ?? []).Distinct().ToDictionary(g => g, g => (r.Serials ?? []).Distinct()
        .ToDictionary(s => s, s => Count(s, r.From, r.To, i => i.DangerZone?.GeofenceId == g))),
});

app.Run();

// The incidents of the serials whose event time lies between the bounds given, both included.
IEnumerable<IncidentProperties> Of(long[]? serials, DateTimeOffset? from = null, DateTimeOffset? to = null) => incidents.Where(i =>
    serials?.Contains(i.Serial) == true && i.EventTime >= (from ?? DateTimeOffset.MinValue) && i.EventTime <= (to ?? DateTimeOffset.MaxValue));

IncidentsResponse Page(IEnumerable<IncidentProperties> found)
{
    var data = found.ToArray();
    var receipts = data.Select(i => i.ReceiptTime).DefaultIfEmpty().ToArray();
    return new IncidentsResponse { Data = data, OldestReceiptTime = receipts.Min(), LastReceiptTime = receipts.Max() };
}

// The incident kinds whose metric is named apart from their type.
static Metrics MetricOf(IncidentType type) => type switch
{
    IncidentType.Online => Metrics.WentOnline,
    IncidentType.Offline => Metrics.WentOffline,
    _ => Enum.Parse<Metrics>(type.ToString()),
};

static DateTimeOffset? Time(HttpRequest q, string key) =>
    q.Query.TryGetValue(key, out var value) ? DateTimeOffset.Parse(value!, CultureInfo.InvariantCulture) : null;

// Answers for the stored helmet named by HelmetSerial, up to To (now when absent); an unknown one is 404.
IResult ForHelmet(HttpRequest q, Func<Helmet, DateTimeOffset, IResult> answer) =>
    long.TryParse(q.Query["HelmetSerial"], out var serial) && helmets.TryGetValue(serial, out var helmet)
        ? answer(helmet, Time(q, "To") ?? DateTimeOffset.UtcNow)
        : Results.NotFound($"Helmet {serial} not found");

static HelmetConditionItemResponse<T> Item<T>(Helmet h, T value) => new() { Condition = value, EventTime = h.Time, ReceivedTime = h.Time };

// The stored conditions, all of them or those named.
static T Conditions<T>(Helmet h, IEnumerable<string>? names) where T : HelmetConditionsBaseResponse, new()
{
    bool Wanted(string name) => names == null || !names.Any() || names.Contains(name);
    return new T { Tz = Wanted("Tz") ? Item(h, h.Tz) : null, Version = Wanted("Version") ? Item(h, h.Version) : null };
}

// The helmet's incidents from 'from' up to 'to', counted by kind; shocks by their threshold level.
HelmetActivityItem Count(long serial, DateTimeOffset from, DateTimeOffset to, Func<IncidentProperties, bool> which)
{
    var found = incidents.Where(i => i.Serial == serial && i.EventTime >= from && i.EventTime < to && which(i)).ToList();
    int Shocks(int level) => found.Count(i => i.Shock?.ThresholdLevel == level);
    return new HelmetActivityItem
    {
        Serial = serial,
        Shock1Count = Shocks(1), Shock2Count = Shocks(2), Shock3Count = Shocks(3), Shock4Count = Shocks(4), Shock5Count = Shocks(5),
        FallCount = found.Count(i => i.Type == IncidentType.Fall),
        SosCount = found.Count(i => i.Type == IncidentType.Sos),
        EnterCount = found.Count(i => i.DangerZone?.Action == DangerZoneAction.Entered),
        ExitCount = found.Count(i => i.DangerZone?.Action == DangerZoneAction.ComeOut),
    };
}

// The window from From to To cut into slices of Interval seconds.
static IResult Report<TFields, TSlice>(StatsRequest<TFields> r, Func<DateTimeOffset, DateTimeOffset, TSlice> slice, Func<List<TSlice>, object> response)
{
    if (r.Interval <= 0 || r.From >= r.To)
        return Results.BadRequest("From must be before To, and Interval above zero");
    var slices = new List<TSlice>();
    for (var from = r.From; from < r.To; from = from.AddSeconds(r.Interval))
        slices.Add(slice(from, from.AddSeconds(r.Interval) < r.To ? from.AddSeconds(r.Interval) : r.To));
    return Results.Ok(response(slices));
}

record Data(List<Helmet> Helmets, List<IncidentProperties> Incidents);

record Helmet(long Serial, DateTimeOffset Time, TimezoneResponse Tz, VersionResponse Version);

public partial class Program;
