/*
 * Prints the SKU, name and unit price of every product, one per line.
 */
#:project ../src/TELDERIA.csproj
using TELDERIA;

foreach (var product in new ProductInfo().GetAllProducts())
    Console.WriteLine($"{product.sku} {product.productName} {product.unitPrice}");
