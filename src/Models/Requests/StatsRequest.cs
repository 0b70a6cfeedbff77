/*
 * Generic statistics request over a group, serials or geofences, a time window and an interval,
 * plus caller-chosen item fields of type TItemFields.
 */
using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Query.SDK.Models.Requests;

public class StatsRequest<TItemFields>
{
    /// <summary>
    /// A non-nullable Guid is never null, so [Required] here accepts any value, including
    /// Guid.Empty.
    /// </summary>
    [Required]
    public Guid GroupId { get; set; }
    public long[] Serials { get; set; }
    public long GeofenceId { get; set; }
    public long[] Geofences { get; set; }
    [Required]
    public DateTimeOffset From { get; set; }
    [Required]
    public DateTimeOffset To { get; set; }
    /// <summary>
    /// Defaults to 86,400 when not set.
    /// </summary>
    [Required]
    public int Interval { get; set; } = 86_400;
    /// <summary>
    /// Its type is chosen by the caller through the generic argument; it may be left at its
    /// default.
    /// </summary>
    public TItemFields RequiredItemFields { get; set; }
}
