using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// A members view (or record, block parameter list, ...): the items eMembersFirstIdx gives
    /// it in the flat member list, each referring to the attribute of one member.
    /// </summary>
    public partial class CAttrValueMembers
    {
        private readonly int m_First;

        /// <summary>The device interaction a transaction over the view's members reads through.</summary>
        internal readonly CTransactionInfo TransactionInfo = new CTransactionInfo();

        internal class CTransactionInfo
        {
            internal DeviceInteraction.CProducerConsumer DeviceInteraction { get; private set; }

            internal void SetDeviceInteraction(DeviceInteraction.CProducerConsumer deviceInteraction)
            {
                DeviceInteraction = deviceInteraction;
            }
        }

        /// <summary>The group of the flat member list that starts at first; it ends where the next group starts.</summary>
        internal CAttrValueMembers(eMembersFirstIdx first)
        {
            m_First = (int)first;
            int end = (int)eMembersFirstIdx.lastplusone;
            foreach (eMembersFirstIdx next in System.Enum.GetValues(typeof(eMembersFirstIdx)))
                if ((int)next > m_First && (int)next < end)
                    end = (int)next;
            myFlags = new tListItemFlags[end - m_First];
        }

        /// <summary>The attribute of item itemNo, or -1 where the list names none.</summary>
        public int GetItem_Reference(ushort itemNo)
        {
            return allMembers[m_First + itemNo];
        }
    }
}
