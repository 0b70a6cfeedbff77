// Stand-in for the maker's library Server.Lib.Geo.Models, which no registry serves.
namespace Server.Lib.Geo.Models;

/// <summary>
/// A GeoJSON geometry: its type name and its coordinates, longitude before latitude.
/// </summary>
public abstract record Geometry<TCoordinates>(string Type)
{
    public TCoordinates Coordinates { get; set; } = default!;
}

public record Point() : Geometry<double[]>("Point");

public record LineString() : Geometry<double[][]>("LineString");

/// <summary>
/// Its first ring is the outer boundary, any others are holes.
/// </summary>
public record Polygon() : Geometry<double[][][]>("Polygon");

public record Feature<TGeometry, TProperties>
{
    public string Type => "Feature";
    public TGeometry Geometry { get; set; } = default!;
    public TProperties Properties { get; set; } = default!;
}

public record FeatureCollection<TGeometry, TProperties>
{
    public string Type => "FeatureCollection";
    public List<Feature<TGeometry, TProperties>> Features { get; set; } = [];
}
