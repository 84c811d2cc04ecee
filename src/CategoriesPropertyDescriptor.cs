/*
 * Describes the Categories entity's properties as descriptors fetched by string key through the
 * inherited Get. Scalar keys and several collection-named keys return plain
 * AdaptedPropertyDescriptor values. Departments, CompanyInfo, CustomerDiscLvls, DiscountLevel and
 * Categories use Get<T> to return typed descriptors that can be chained. The Categories getter
 * returns this same descriptor type, so paths may nest to any depth, and Instance is the shared
 * root built from the Categories type.
 */
using System;
using IdeaBlade.Util;

namespace Model
{
    public static partial class EntityPropertyDescriptors
    {

        public class CategoriesPropertyDescriptor : AdaptedPropertyDescriptor
        {

            public CategoriesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
              : base(pParentDescriptor, pPropertyPath) { }
            protected CategoriesPropertyDescriptor(Type pComponentType)
              : base(pComponentType) {}

            public AdaptedPropertyDescriptor CategoryCode
            {
                get { return this.Get("CategoryCode"); }
            }
            /// <summary>
            /// The getter is named Description_ but passes the key "Description"; only the string
            /// reaches Get, so the key, not the C# name, selects the property.
            /// </summary>
            public AdaptedPropertyDescriptor Description_
            {
                get { return this.Get("Description"); }
            }
            public AdaptedPropertyDescriptor DepartmentCode
            {
                get { return this.Get("DepartmentCode"); }
            }
            public AdaptedPropertyDescriptor CompanyCode
            {
                get { return this.Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor ModifyDate
            {
                get { return this.Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor Inactive
            {
                get { return this.Get("Inactive"); }
            }
            public AdaptedPropertyDescriptor CreateDate
            {
                get { return this.Get("CreateDate"); }
            }
            /// <summary>
            /// DiscLvlId and CustDiscLvlId are plain scalar keys, distinct from the typed
            /// DiscountLevel and CustomerDiscLvls getters further down.
            /// </summary>
            public AdaptedPropertyDescriptor DiscLvlId
            {
                get { return this.Get("DiscLvlId"); }
            }
            public AdaptedPropertyDescriptor CustDiscLvlId
            {
                get { return this.Get("CustDiscLvlId"); }
            }
            public AdaptedPropertyDescriptor CorporateId
            {
                get { return this.Get("CorporateId"); }
            }
            public AdaptedPropertyDescriptor CorpCatgCode
            {
                get { return this.Get("CorpCatgCode"); }
            }
            public AdaptedPropertyDescriptor DescripLocked
            {
                get { return this.Get("DescripLocked"); }
            }
            /// <summary>
            /// Inventories, ReceiptDetails, SubCategories and TaxCategories use the untyped Get, so
            /// they return the base descriptor and no typed members chain from them.
            /// </summary>
            public AdaptedPropertyDescriptor Inventories
            {
                get { return this.Get("Inventories"); }
            }
            public EntityPropertyDescriptors.DepartmentsPropertyDescriptor Departments
            {
                get { return this.Get<EntityPropertyDescriptors.DepartmentsPropertyDescriptor>("Departments"); }
            }
            public AdaptedPropertyDescriptor ReceiptDetails
            {
                get { return this.Get("ReceiptDetails"); }
            }
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo
            {
                get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }
            public EntityPropertyDescriptors.CustomerDiscLvlsPropertyDescriptor CustomerDiscLvls
            {
                get { return this.Get<EntityPropertyDescriptors.CustomerDiscLvlsPropertyDescriptor>("CustomerDiscLvls"); }
            }
            /// <summary>
            /// Separate from the typed CustomerDiscLvls getter above, with a different key and a
            /// plain return type.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerDiscLvlses
            {
                get { return this.Get("CustomerDiscLvlses"); }
            }
            public EntityPropertyDescriptors.DiscountLevelPropertyDescriptor DiscountLevel
            {
                get { return this.Get<EntityPropertyDescriptors.DiscountLevelPropertyDescriptor>("DiscountLevel"); }
            }
            public AdaptedPropertyDescriptor SubCategories
            {
                get { return this.Get("SubCategories"); }
            }
            public AdaptedPropertyDescriptor TaxCategories
            {
                get { return this.Get("TaxCategories"); }
            }
            /// <summary>
            /// Returns a CategoriesPropertyDescriptor again, so
            /// Instance.Categories.Categories.CategoryCode compiles, with each step making its own
            /// Get&lt;T&gt; call with the key "Categories"; Categorieses below is an untyped lookup
            /// under another key.
            /// </summary>
            public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories
            {
                get { return this.Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories"); }
            }
            public AdaptedPropertyDescriptor Categorieses
            {
                get { return this.Get("Categorieses"); }
            }

            /// <summary>
            /// Created once by the static initializer from typeof(Categories) through the protected
            /// constructor; internal, so it is visible only inside this assembly.
            /// </summary>
            internal new static CategoriesPropertyDescriptor Instance = new CategoriesPropertyDescriptor(typeof(Categories));
        
        }

    }
}
