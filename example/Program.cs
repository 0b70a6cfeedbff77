// Calls each client of the SDK once against the host given as the argument and prints what came back.
using System.Text.Json;
using Server.Helmets.Query.SDK.Concrete;
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;
using Server.Lib.ApiInteraction.Concrete;

// Exactly one argument, the host, is accepted; with none or several, the usage line is printed and
// the program ends before any client is made.
if (args.Length != 1)
{
    Console.WriteLine("Usage: dotnet run --project example -- <host>, e.g. http://127.0.0.1:5080");
    return;
}
var host = args[0];
// One container carrying an Authorization header is built here and passed to every client below.
var container = new RequestContainer { Headers = { ["Authorization"] = "Bearer example" } };
long[] serials = [1000000001, 1000000002];
// From and to bound a two-day window that every request uses; GetCondition takes only the end
// point.
var from = new DateTimeOffset(2026, 12, 1, 0, 0, 0, TimeSpan.Zero);
var to = from.AddDays(2);

// Serialises each response with System.Text.Json and prints it under the name of the call that
// produced it.
void Print(string call, object result) => Console.WriteLine($"{call}: {JsonSerializer.Serialize(result)}\n");

// Each client is disposed right after its single awaited call, so the calls run one after another,
// never at once.
using (var state = new StateClient(host, container))
    Print("State.GetCondition", await state.GetConditionAsync(new ConditionRequest { HelmetSerial = serials[0], To = to }));
using (var reports = new ReportsClient(host, container))
    Print("Reports.GetHelmetStats", await reports.GetHelmetStatsAsync(new StatsRequest<HelmetActivityItem> { Serials = serials, From = from, To = to }));
using (var incidents = new IncidentsClient(host, container))
    Print("Incidents.List", await incidents.ListAsync(new IncidentsRequest { Serials = serials, From = from, To = to }));
using (var raw = new RawClient(host, container))
    Print("Raw.GetRaws", await raw.GetRawsAsync(new RawRequest { Serials = serials, From = from, To = to, Metrics = [Server.Helmets.Query.SDK.Enums.Metrics.Shock] }));
using (var recalculation = new RecalculationClient(host, container))
    Print("Recalculation.Create", await recalculation.CreateAsync(new RecalculationCreateRequest { Serials = serials, From = from, To = to }));
