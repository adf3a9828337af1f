/*
 * Demo page that animates two labels inside an AbsoluteLayout using proportional positions. While
 * the page is shown, a timer ticks about 30 times a second and moves the labels along mirrored
 * paths. OnAppearing starts the timer, and OnDisappearing clears the flag that the timer callback
 * returns, which stops the timer at its next tick.
 */
using System;
using Xamarin.Forms;

namespace TorleTia.Pages
{
    class AbsoluteLayoutDemoPage : ContentPage
    {
        Label text1;
        Label text2;

        /// <summary>
        /// Read by the timer callback; false makes the repeating timer stop.
        /// </summary>
        bool isCurrentPage;

        public AbsoluteLayoutDemoPage()
        {
            Label header = new Label
            {
                Text = "AbsoluteLayout",
                Font = Font.SystemFontOfSize(NamedSize.Large),
                HorizontalOptions = LayoutOptions.Center
            };

            AbsoluteLayout absoluteLayout = new AbsoluteLayout
            {
                BackgroundColor = Color.Blue.WithLuminosity(0.9),
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            text1 = new Label
            {
                Text = "AbsoluteLayout",
                TextColor = Color.Black
            };
            absoluteLayout.Children.Add(text1);
            // With AbsoluteLayoutFlags.All, X and Y in the bounds set later are fractions from 0
            // to 1 of the free space, so 0 is one edge and 1 the other.
            AbsoluteLayout.SetLayoutFlags(text1, AbsoluteLayoutFlags.All);

            text2 = new Label
            {
                Text = "AbsoluteLayout",
                TextColor = Color.Black
            };
            absoluteLayout.Children.Add(text2);
            AbsoluteLayout.SetLayoutFlags(text2, AbsoluteLayoutFlags.All);

            // Top padding is 20 on iOS and 0 on Android and Windows Phone.
            Padding = new Thickness(10, Device.OnPlatform(20, 0, 0), 10, 5);
            Content = new StackLayout
            {
                Children = {
                    header,
                    absoluteLayout
                }
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            isCurrentPage = true;
            DateTime beginTime = DateTime.Now;

            // The interval is 1/30 s, about 33 ms per frame.
            Device.StartTimer(TimeSpan.FromSeconds(1.0 / 30), () =>
            {
                double t = (DateTime.Now - beginTime).TotalSeconds;
                // Triangle wave with a 2 second period: t=0 gives 0, t=1 gives 1, t=1.5 gives 0.5
                // and t=2 gives 0 again.
                double scale = 1 - Math.Abs(t % 2 - 1);

                AbsoluteLayout.SetLayoutBounds(text1,
                    new Rectangle(scale, scale, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                // Horizontally mirrored: when text1 is at the left edge, text2 is at the right,
                // and both share the same vertical position.
                AbsoluteLayout.SetLayoutBounds(text2,
                    new Rectangle(1 - scale, scale, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                return isCurrentPage;       // True means repeat the event.
            });
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            isCurrentPage = false;
        }
    }
}
