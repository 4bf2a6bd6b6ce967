/*
 * Pins the exact HTML that BuildFeatureHtml produces for one feature, compared as a single string.
 * The arguments are traced to the section of the page where each one lands.
 */
using System.Collections.Generic;
using Xunit;

namespace Bridge.Tests
{
    /// <summary>
    /// A feature's in-product discovery page is built as HTML: heading, body, strap lines, the feature's
    /// images, then the button that starts the feature and the find-out-more link.
    /// </summary>
    public sealed class InProductDiscoveryTests
    {
        [Fact]
        public void BuildFeatureHtml_LaysTheFeatureOutInItsSections()
        {
            // "Banking" becomes the outer div id and "BankFeeds" is the name passed to
            // buttonClicked. "Bank feeds" is both the heading and each image's alt text. The two
            // images give two ContentImage divs in list order. The URL goes to WebLinkClicked
            // while href stays empty. "Get started" is the button label and "g" its accesskey.
            string html = Module1.BuildFeatureHtml("Banking", "BankFeeds", "Bank feeds", new List<string> { "feeds.png", "rules.png" },
                "<p>Bring in your bank transactions.</p>", "Save time", "No more typing", "https://example.com/feeds", "Get started", "g");

            // Every space and quote counts, as in the space before '>' that most tags have and
            // ContentButtonAndLink lacks.
            Assert.Equal(
                "<div id='Banking' ><div id='ContentContainer' >"
                + "<div id='ContentHeading' ><h1>Bank feeds</h1></div>"
                + "<div id='ContentBody' ><p>Bring in your bank transactions.</p></div>"
                + "<div id='ContentStrapLines' ><div id='ContentStrapHeading' >Save time</div><div id='ContentStrapLine' >No more typing</div></div>"
                + "<div id='ContentImages' >"
                + "<div class='ContentImage' ><img src='feeds.png' alt='Bank feeds' /></div>"
                + "<div class='ContentImage' ><img src='rules.png' alt='Bank feeds' /></div></div>"
                + "<div id='ContentButtonAndLink'>"
                + "<span id='ContentButton' ><input type='button' value='Get started' accesskey='g' onclick='buttonClicked(\"BankFeeds\");'></span>"
                + "<span id='ContentLink' ><a href='' onclick = 'window.external.WebLinkClicked(new String(\"https://example.com/feeds\")); return false' >Find out more</a></span>"
                + "</div></div></div>",
                html);
        }
    }
}
