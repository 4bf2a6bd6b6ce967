namespace Sage.Accounts
{
    internal static class InProductDiscoveryImpl
    {
        /// <summary>
        /// Makes the HTML block of one of a feature's images, described by the feature's display name.
        /// </summary>
        internal sealed class ImageBlockFormatter
        {
            private readonly string featureDisplayName;

            public ImageBlockFormatter(string featureDisplayName)
            {
                this.featureDisplayName = featureDisplayName;
            }

            public string FormatContentImageBlock(string image)
            {
                return $"<div class='ContentImage' ><img src='{image}' alt='{featureDisplayName}' /></div>";
            }
        }
    }
}
