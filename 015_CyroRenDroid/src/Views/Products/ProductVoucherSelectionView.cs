/*
 * Shows one voucher choice as a radio icon beside a ProductVoucherView whose text names the
 * voucher and its price. The owner sets ViewModel, then calls Update to write the text and
 * SetSelected to switch the icon.
 */
using Android.Content;
using Android.Widget;
using BelvoFen.Common.Localization;
using CyroRen.Droid.Services;
using CyroRen.Droid.Views.Products;

namespace CyroRen.Droid.Views.Products
{
public class ProductVoucherSelectionView : RelativeLayout
{
    private ImageView _isSelected;
    private ProductVoucherView _voucher;
    private Context _context;
    private SVGImageService _imageService;
    private ILocalizationProvider _localizationProvider;
    private ProductVoucherItemViewModel _viewModel;

    public ProductVoucherSelectionView(Context context, SVGImageService imageService) : base(context) {
        _imageService = imageService;
        Initialize(context);  
    }

    public ProductVoucherItemViewModel ViewModel {
        get { 
            return _viewModel;
        }

        set {
            _viewModel = value;
        }
    }

    public ILocalizationProvider LocalizationProvider {
        get {
            return _localizationProvider;
        }

        set {
            _localizationProvider = value;
        }
    }

    void Initialize(Context context)
    {
        _context = context;
        var view = Inflate(context, Resource.Layout.product_voucher_selection_item, this);
        _isSelected = view.FindViewById<ImageView>(Resource.Id.is_selected);
        _voucher = view.FindViewById<ProductVoucherView>(Resource.Id.voucher);
    }

    public void Update ()
    {
        // ViewModel must be set first. The cost uses the "C" currency format of the current
        // culture, so a description of "Popcorn" with a cost of 5 reads "Popcorn for $5.00" under
        // en-US.
        _voucher.Description.Text = ViewModel.Description + " for " + $"{ViewModel.Cost:C}";
    }

    /// <summary>
    /// Only swaps the icon image; no selection state is kept in this view.
    /// </summary>
    public void SetSelected(bool selected)
    {
        if (selected)
        {
            _isSelected.SetImageResource(Resource.Drawable.radio_button_on);
        }
        else
        {
            _isSelected.SetImageResource(Resource.Drawable.radio_button_off);
        }
    }
}
}
