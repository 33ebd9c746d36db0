/*
 * Plain record holding a product's description and supplier as settable strings.
 */
namespace MVVMSelectedItem
{
   public class Product
   {
      public string Description {get;set;}
      public string Supplier { get; set; }
   }
}
