/*
 * Maps attribute records into AttributeSummary and AttributeDetail objects field by field, with
 * Title becoming Name. Only code, title and display order are read from a condensed attribute,
 * while a detailed attribute also supplies descriptions, a premium flag and image links.
 * BuildAttributeDetails applies the condensed mapping to every element of a list.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Common;
using System.Collections.Generic;

namespace CyroRen.Builders
{
    /// <summary>
    /// AttributeBuilder methods.
    /// </summary>
    public static class AttributeBuilder
    {
        /// <summary>
        /// Builds a list of attribute details from a list of condensed attributes.
        /// </summary>
        /// <param name="attributes">The condensed attributes</param>
        /// <returns>The attribute details</returns>
        public static List<AttributeDetail> BuildAttributeDetails(this List<CondensedAttribute> attributes)
        {
            var attributeDetails = new List<AttributeDetail>();
            // Output keeps the input order and length; a null list throws when enumerated, and a
            // null element throws on its first field access.
            foreach (CondensedAttribute cond in attributes)
            {
                attributeDetails.Add(BuildAttributeDetail(cond));
            }

            return attributeDetails;
        }

        /// <summary>
        /// Builds an AttributeSummary from a CondensedAttribute.
        /// </summary>
        /// <param name="condensedAttribute">The condensed attribute</param>
        /// <returns>The attribute summary.</returns>
        public static AttributeSummary BuildAttributeSummary(this CondensedAttribute condensedAttribute)
        {
            // Code, Title and DisplayOrder are the only fields set; everything else on the summary
            // keeps its default.
            AttributeSummary output = new AttributeSummary
            {
                Code = condensedAttribute.Code,
                Name = condensedAttribute.Title,
                DisplayOrder = condensedAttribute.DisplayOrder
            };

            return output;
        }

        /// <summary>
        /// Builds an AttributeDetail from a CondensedAttribute.
        /// </summary>
        /// <param name="condensedAttribute">The condensed attribute.</param>
        /// <returns>The attribute detail</returns>
        public static AttributeDetail BuildAttributeDetail(this CondensedAttribute condensedAttribute)
        {
            // Summary, Description, IsPremium and both image links are not set here and keep their
            // defaults.
            AttributeDetail output = new AttributeDetail
            {
                Code = condensedAttribute.Code,
                Name = condensedAttribute.Title,
                DisplayOrder = condensedAttribute.DisplayOrder
            };

            return output;
        }

        /// <summary>
        /// Builds an AttributeDetail from a DetailedAttribute.
        /// </summary>
        /// <param name="detailedAttribute">The detailed attribute.</param>
        /// <returns>The attribute detail</returns>
        public static AttributeDetail BuildAttributeDetail(this DetailedAttribute detailedAttribute)
        {
            // A missing IsPremium becomes false, and each image link becomes a Uri only when its
            // text is non-empty, otherwise null; a non-empty string that is not an absolute URI
            // makes the Uri constructor throw.
            AttributeDetail output = new AttributeDetail
            {
                Code = detailedAttribute.Code,
                Name = detailedAttribute.Title,
                Summary = detailedAttribute.ShortDescription,
                Description = detailedAttribute.Description,
                DisplayOrder = detailedAttribute.DisplayOrder,
                IsPremium = detailedAttribute.IsPremium ?? false,
                HeroImage = !string.IsNullOrEmpty(detailedAttribute.ImageUrl) ? new System.Uri(detailedAttribute.ImageUrl) : null,
                Icon = !string.IsNullOrEmpty(detailedAttribute.IconUrl) ? new System.Uri(detailedAttribute.IconUrl) : null
            };

            return output;
        }
    }
}
