/*
 * Pairs a product list with one chosen product, both plain settable properties.
 */
using System.Collections.Generic;

namespace MVVMSelectedItem
{
   public class ProductModel
   {
      public IList<Product> Products { get; set; }
      public Product SelectedProduct { get; set; }
   }
}
