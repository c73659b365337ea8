namespace BelvoFen.Api.Contracts.Theatres
{
    public class FilterableLocationTheatres
    {
    }
}
