/*
 * Builds its children from ItemsSource and ItemTemplate. Setting either property calls Populate,
 * which throws away every child and creates one view per item. Changes inside the current
 * collection do not trigger a rebuild, since nothing listens to the collection itself.
 */
using System.Collections;
using Xamarin.Forms;

namespace AlviVio.CustomControls
{
    /// <summary>
    /// A StackLayout that creates one child from ItemTemplate for each item of ItemsSource.
    /// </summary>
    public class RepeaterView : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty
            = BindableProperty.Create("ItemsSource", typeof(IEnumerable), typeof(RepeaterView), null,
                propertyChanged: (bindable, oldValue, newValue) => ((RepeaterView)bindable).Populate());

        public static readonly BindableProperty ItemTemplateProperty
            = BindableProperty.Create("ItemTemplate", typeof(DataTemplate), typeof(RepeaterView), null,
                propertyChanged: (bindable, oldValue, newValue) => ((RepeaterView)bindable).Populate());

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        private void Populate()
        {
            Children.Clear();
            // Until both properties are set the view stays empty, so they can be assigned in
            // either order.
            if (ItemsSource == null || ItemTemplate == null)
                return;

            foreach (object item in ItemsSource)
            {
                object content = ItemTemplate.CreateContent();
                // A ViewCell template, as written for a ListView, is unwrapped to its View; any
                // other content that is not a View throws InvalidCastException.
                View view = content is ViewCell viewCell ? viewCell.View : (View)content;
                view.BindingContext = item;
                Children.Add(view);
            }
        }
    }
}
