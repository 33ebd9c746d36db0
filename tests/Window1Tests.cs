/*
 * Reads the window's XAML as plain XML, without starting WPF, and checks that the grid's item and
 * selection bindings name ProductModel properties of the right kind.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using MVVMSelectedItem;
using Xunit;

public class Window1Tests
{
   [Fact]
   public void GridBindsToProductsAndSelectionOfModel()
   {
      // Single fails the test unless exactly one RadGridView element appears; matching on local
      // name ignores the Telerik namespace.
      var grid = XDocument.Load("../../../../src/Window1.xaml").Descendants().Single(e => e.Name.LocalName == "RadGridView");
      var items = Regex.Match((string)grid.Attribute("ItemsSource"), @"^\{Binding (\w+)\}$");
      var selected = Regex.Match((string)grid.Attribute("SelectedItem"), @"^\{Binding (\w+), Mode=TwoWay\}$");
      var products = typeof(ProductModel).GetProperty(items.Groups[1].Value);
      var selection = typeof(ProductModel).GetProperty(selected.Groups[1].Value);
      Assert.True(typeof(IEnumerable<Product>).IsAssignableFrom(products?.PropertyType));
      // A TwoWay binding writes the selection back, so the property needs a public setter; a
      // missing property or setter gives null and fails.
      Assert.True(selection?.SetMethod?.IsPublic);
   }
}
