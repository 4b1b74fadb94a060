/*
 * Checks that ProductInfo returns three shirts with fixed SKUs, names, prices and non-empty
 * descriptions, in order, and that each call returns a fresh list unaffected by edits to an
 * earlier one.
 */
using System.Linq;
using Xunit;

namespace TELDERIA
{
    public class ProductInfoTests
    {
        [Fact]
        public void GetAllProductsReturnsTheThreeShirtsInOrder()
        {
            var products = new ProductInfo().GetAllProducts();
            Assert.Equal(new[] { 1, 2, 3 }, products.Select(p => p.sku));
            Assert.Equal(new[] { "Blue Water", "Color Prints", "Action Prints" }, products.Select(p => p.productName));
            Assert.Equal(new[] { 19.99M, 15.99M, 17.99M }, products.Select(p => p.unitPrice));
            Assert.All(products, p => Assert.False(string.IsNullOrEmpty(p.description)));
        }

        [Fact]
        public void EachCallBuildsANewList()
        {
            var info = new ProductInfo();
            var first = info.GetAllProducts();
            first[0].productName = "Changed";
            first.Clear();
            // Renaming an item and clearing the first list must leave this result intact, so the
            // products cannot be shared between calls.
            var second = info.GetAllProducts();
            Assert.Equal(3, second.Count);
            Assert.Equal("Blue Water", second[0].productName);
        }
    }
}
