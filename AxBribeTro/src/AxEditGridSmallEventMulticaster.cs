/*
 * Ties an AxEditGridSmall to BribeTro.__EditGridSmall and keeps only a reference to that parent.
 */
#pragma warning disable 1591

namespace AxBribeTro
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxEditGridSmallEventMulticaster : BribeTro.__EditGridSmall
    {
        private AxEditGridSmall parent;
        public AxEditGridSmallEventMulticaster(AxEditGridSmall parent)
		{
			this.parent = parent;
		}
    }
}
