namespace BelvoFen.Api.Contracts.Tutorials
{
    public class WelcomeTour
    {
    }
}
