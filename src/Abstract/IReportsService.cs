/*
 * Asynchronous report queries that return activity statistics per helmet, per group or per
 * geofence; each one takes a StatsRequest typed by the item kind it yields.
 */
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;

namespace Server.Helmets.Query.SDK.Abstract;

public interface IReportsService
{
    Task<HelmetActivityResponse> GetHelmetStatsAsync(StatsRequest<HelmetActivityItem> request);
    Task<HelmetActivityCompactResponse> GetHelmetStatsCompactAsync(StatsRequest<HelmetActivityCompactItem> request);
    Task<GroupActivityResponse> GetGroupStatsAsync(StatsRequest<GroupActivityItem> request);
    /// <summary>
    /// Uses the same HelmetActivityItem request type as GetHelmetStatsAsync.
    /// </summary>
    Task<GeofencesActivityResponse> GetGeofencesStatsAsync(StatsRequest<HelmetActivityItem> request);
}
