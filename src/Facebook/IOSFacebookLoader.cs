/*
 * Supplies the loader's IFacebook as the IOSFacebook component, adding a new one when none exists
 * yet.
 */
using UnityEngine;
using FB;

namespace Facebook
{
    public class IOSFacebookLoader : CompiledFacebookLoader
    {
        protected override IFacebook fb
        {
            get
            {
                return FBComponentFactory.GetComponent<IOSFacebook>(
                    FBComponentFactory.IfNotExist.AddNew);
            }
        }
    }
}
