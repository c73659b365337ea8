/*
 * Binds survey grid items to cells inflated from SurveyGridItemWithImage, each holding an image
 * and a caption. A view holder is made once for each inflated cell and kept in the cell's tag. On
 * reuse, any pending Picasso load is cancelled before the cell is bound again. Selection comes
 * from the question's responses and is shown as a blue background on the image. An item with no
 * image URL shows its text instead of a picture.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Account;
using CyroRen.Droid.Types;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Views;
using Android.Widget;
using Square.Picasso;


namespace CyroRen.Droid.Adapters
{
	/// <summary>
	/// Handles image rendering
	/// </summary>
	public class SurveyViewGridImageAdapter : SurveyViewGridAbstractAdapter
	{
		private LayoutInflater _inflater;
		private SurveyQuestion _question;

		public SurveyViewGridImageAdapter(IList<SurveyGridItem> imageItems,
		                                  SurveyQuestion question,
		                                  Context context) : base(imageItems, context)
		{
			_inflater = LayoutInflater.From(context);
			_question = question;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			SurveyGridImageItemViewHolder viewHolder = null;

			if (convertView == null)
			{
				convertView = _inflater.Inflate(Resource.Layout.SurveyGridItemWithImage, null);
				viewHolder = new SurveyGridImageItemViewHolder(convertView);

				viewHolder.ItemImage.SetScaleType(ImageView.ScaleType.FitCenter);            
				// The image size is fixed at 250 by 250, which RelativeLayout.LayoutParams takes
				// as pixels.
				viewHolder.ItemImage.LayoutParameters = new RelativeLayout.LayoutParams(250, 250);

				convertView.SetTag(Resource.Id.SurveyItemTag, viewHolder);
			}
			else
			{
				viewHolder = (SurveyGridImageItemViewHolder)convertView.GetTag(Resource.Id.SurveyItemTag);
				// Cancelling here stops an image still loading for this cell's previous item from
				// landing on the new item.
				viewHolder.CleanUp();
			}

			var item = (SurveyGridItem)GetItem(position);

			// This only ever sets Selected to true; the flag is left as it was when the item is
			// not in the responses.
			if (_question.QuestionResponses.Contains(item.OptionID))
				item.Selected = true;

			if (item.Selected)
			{
				viewHolder.ItemImage.SetBackgroundResource(Resource.Color.braretec_select_blue);

				// A selected item shows its caption only when DisplayText is non-empty; otherwise
				// the caption is hidden.
				if (item.DisplayText != null && item.DisplayText.Length > 0)
				{
					viewHolder.ItemImageText.Text = item.DisplayText;
					viewHolder.ItemImageText.Visibility = ViewStates.Visible;
				}
				else
					viewHolder.ItemImageText.Visibility = ViewStates.Gone;
			}
			else
			{
				// Resource 0 clears the background that an earlier selected item on this recycled
				// cell may have left.
				viewHolder.ItemImage.SetBackgroundResource(0);
				viewHolder.ItemImageText.Visibility = ViewStates.Gone;
			}

			string imageUrl = item.ImageURL;

			if (imageUrl != null)
			{
				var uri = Uri.Parse(imageUrl);
				
				Picasso.With(_context)
					.Load(uri)
					.Into(viewHolder.ItemImage);
			}
			else
			{
				// This runs after the selection branch, so an item with no URL always shows its
				// caption, even when unselected.
				viewHolder.ItemImageText.Text = item.DisplayText;
				viewHolder.ItemImageText.Visibility = ViewStates.Visible;
				viewHolder.ItemImage.SetImageDrawable(null);
			}

			// Putting the item on the layout lets code that holds the cell get the bound item
			// back.
			viewHolder.ItemLayout.Tag = item;

			return convertView;
		}
	}

	/// <summary>
	/// View Holder for the image
	/// </summary>
	public class SurveyGridImageItemViewHolder : Java.Lang.Object
	{
		public RelativeLayout ItemLayout { get; private set; }
		public ImageView ItemImage { get; private set; }
		public TextView ItemImageText { get; private set; }

		public SurveyGridImageItemViewHolder(View v)
		{
			ItemLayout = v.FindViewById<RelativeLayout>(Resource.Id.SurveyItemLayout);
			ItemImage = v.FindViewById<ImageView>(Resource.Id.SurveyItemImage);
			ItemImageText = v.FindViewById<TextView>(Resource.Id.SurveyItemText);
		}

		public void CleanUp()
		{
			if (ItemImage != null)
				Picasso.With(ItemImage.Context).CancelRequest(ItemImage);
		}

		/// <summary>
		/// CleanUp runs first, while ItemImage is still set, so the pending load is cancelled
		/// before the views are disposed and the references nulled.
		/// </summary>
		public void DisposeViewHolder()
		{
			CleanUp();

			if (ItemImage != null)
			{
				ItemImage.Dispose();
				ItemImage = null;
			}

			if (ItemImageText != null)
			{
				ItemImageText.Dispose();
				ItemImageText = null;
			}

			if (ItemLayout != null)
			{
				ItemLayout.Dispose();
				ItemLayout = null;
			}
		}
	}
}
