using System.Windows;

namespace MVVMSelectedItem
{
   public partial class App : Application
   {
   }
}
