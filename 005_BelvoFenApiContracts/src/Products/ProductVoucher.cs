namespace BelvoFen.Api.Contracts.Products
{
    public class ProductVoucher
    {
    }
}
