/*
 * Builds a fixed catalog of three shirt products in code and returns it as a list; nothing is read
 * from outside.
 */
using System;
using System.Collections.Generic;

namespace TELDERIA
{
    public class ProductInfo
    {
        public IList<Product> GetAllProducts()
        {
            // A fresh list is built on each call, so changes a caller makes never reach later
            // calls.
            IList<Product> lstProducts = new List<Product>();
            // The M suffix keeps prices exact decimals; skus follow insertion order, 1 to 3.
            lstProducts.Add(new Product { sku = 1, productName = "Blue Water", unitPrice = 19.99M, description = "A classic 50's scenic shirt with palm trees, waves, and surfers. Sure to bring back those old memories. Available in tan and pink." });
            lstProducts.Add(new Product { sku = 2, productName = "Color Prints", unitPrice = 15.99M, description = "Heavy fabric, and bold colors. These shirts feature a solid color with a repeated pattern of either palm trees or hibiscus flowers. Great for father and son. Available in red or blue." });
            lstProducts.Add(new Product { sku = 3, productName = "Action Prints", unitPrice = 17.99M, description = "These shirts are a gauzy, light weight fabric, making them a great choice for being out in the sun. They feature action scenes, in a wide cut. Available with bikers, surfers, or hackers." });

            return lstProducts;
        }
    }
}
