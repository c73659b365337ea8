/*
 * Holds the voucher text shown inside a ProductVoucherSelectionView. Both constructors take
 * attributes, as used when the view is inflated from a layout, and inflate the voucher layout into
 * this view. Description exposes its TextView for callers to write.
 */
using Android.Content;
using Android.Util;
using Android.Widget;

namespace CyroRen.Droid.Views.Products
{
public class ProductVoucherView : RelativeLayout
{
    private TextView _description;
    private Context _context;

    public ProductVoucherView(Context context, IAttributeSet attrs) :
        base(context, attrs)
    {
        Initialize(context);
    }

    public ProductVoucherView(Context context, IAttributeSet attrs, int defStyle) :
        base(context, attrs, defStyle)
    {
        Initialize(context);
    }

    public TextView Description {
        get { return _description; }
    }

    private void Initialize(Context context)
    {
        _context = context;

        var view = Inflate(context, Resource.Layout.product_voucher, this);
        _description = view.FindViewById<TextView>(Resource.Id.description);
    }
}
}
