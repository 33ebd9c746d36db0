/*
 * The window's constructor builds a three-product model, preselects one product and hands the
 * model to WPF data binding.
 */
using System.Windows;

namespace MVVMSelectedItem
{
   /// <summary>
   /// Interaction logic for Window1.xaml
   /// </summary>
   public partial class Window1 : Window
   {
      public Window1()
      {
         InitializeComponent();

         ProductModel theModel = new ProductModel
         {
            Products = new Product[]
            {
               new Product { Supplier = "tom@supplier.example", Description = "Cats"},
               new Product { Supplier = "jerry@supplier.example", Description = "Mice"},
               new Product { Supplier = "spike@supplier.example", Description = "Dogs"}
            }
         };
         // Index 1 is the second product, "Mice"; it is set before the DataContext because
         // SelectedProduct raises no change notification.
         theModel.SelectedProduct = theModel.Products[1];
         // Child elements inherit this DataContext.
         this.DataContext = theModel;
      }
   }
}
