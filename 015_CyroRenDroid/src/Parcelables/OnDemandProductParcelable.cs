/*
 * Carries an on-demand product's price, SKU, resolution, entitlement, preorder and discount fields
 * through Android parcels. WriteToParcel and the Parcel constructor must handle the same fields in
 * the same order. The creator exposed as the static CREATOR field lets Android rebuild instances
 * through that constructor.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using BelvoFen.Api.Contracts.Movies;

namespace CyroRen.Droid.Parcelables
{
    public class OnDemandProductParcelable : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Exported as the Java static CREATOR field, which Android looks up by name when
        /// unparcelling this type.
        /// </summary>
        [Java.Interop.ExportField("CREATOR")]
        public static OnDemandProductParcelableCreator InitializeCreator()
        {
            return new OnDemandProductParcelableCreator();
        }

        public decimal Price { get; set; }
        public decimal DiscountPrice { get; set; }
        public string Sku { get; set; }
        public OnDemandProductEntitlementType_V1 EntitlementType { get; set; }
        public OnDemandProductResolutionType_V1 ResolutionType { get; set; }
        public bool Preorderable { get; set; }
        public bool Discounted { get; set; }

        public OnDemandProductParcelable()
        {
        }

        /// <summary>
        /// Reads in WriteToParcel's order: price, SKU, resolution, entitlement, preorder,
        /// discounted, then discount price. DiscountPrice comes last even though it is declared
        /// second.
        /// </summary>
        public OnDemandProductParcelable(Parcel source)
        {
            // Prices travel as doubles, so any decimal precision beyond a double's is lost on the
            // round trip.
            Price = (decimal)source.ReadDouble();
            Sku = source.ReadString();
            // Enums travel as their ToString names and are parsed back by name.
            ResolutionType = (OnDemandProductResolutionType_V1)Enum.Parse(typeof(OnDemandProductResolutionType_V1), source.ReadString());
            EntitlementType = (OnDemandProductEntitlementType_V1) Enum.Parse(typeof(OnDemandProductEntitlementType_V1), source.ReadString());
            // Each boolean takes one byte, written as 1 or 0; any nonzero byte reads back as true.
            Preorderable = source.ReadByte() != 0;
            Discounted = source.ReadByte() != 0;
            DiscountPrice = (decimal) source.ReadDouble();
        }

        int IParcelable.DescribeContents()
        {
            return 0;
        }

        void IParcelable.WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            dest.WriteDouble((double)Price);
            dest.WriteString(Sku);
            dest.WriteString(ResolutionType.ToString());
            dest.WriteString(EntitlementType.ToString());
            dest.WriteByte((sbyte)(Preorderable ? 1 : 0));
            dest.WriteByte((sbyte)(Discounted ? 1 : 0));
            dest.WriteDouble((double)DiscountPrice);
        }
    }

    public class OnDemandProductParcelableCreator : Java.Lang.Object, IParcelableCreator
    {
        public Java.Lang.Object CreateFromParcel(Parcel source)
        { 
            return new OnDemandProductParcelable(source);
        }

        /// <summary>
        /// Returns an array of nulls of the requested length for Android to fill.
        /// </summary>
        public Java.Lang.Object[] NewArray(int size)
        {
            return new Java.Lang.Object[size];
        }
    }
}
