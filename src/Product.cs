/*
 * Plain data holder for one catalog item, filled through object initializers without validation.
 */
namespace TELDERIA
{
    public class Product
    {
        public Product()
        {
        }

        public int sku { get; set; }

        public string productName { get; set;  }

        public decimal unitPrice { get; set; }

        public string description { get; set; }
    }
}
