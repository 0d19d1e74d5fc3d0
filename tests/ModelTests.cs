/*
 * Checks that a new ReturnResult, held as a BaseModel, starts as a failure with code "0" and an
 * empty message, and that PlaceModel keeps its strings.
 */
using Model;
using Xunit;

public class ModelTests
{
    [Fact]
    public void NewResultReportsFailure()
    {
        BaseModel model = new ReturnResult();
        var result = (ReturnResult)model;
        Assert.False(result.Success);
        Assert.Equal("0", result.Code);
        Assert.Equal("", result.Msg);
    }

    [Fact]
    public void PlaceKeepsValuesAsGiven()
    {
        // Latitude "95.5" is outside -90..90, yet the test expects it back unchanged.
        var place = new PlaceModel { PlaceType = "city", Latitude = "95.5", Longitude = "2.35" };
        Assert.Equal(("city", "95.5", "2.35"), (place.PlaceType, place.Latitude, place.Longitude));
    }
}
