/*
 * Runs device-description methods against the driver's parameter store and, when online, against
 * the device. Each DD method builds a CDDMethodContext, calls builtins such as get_unsigned_value,
 * put_unsigned_value, read_value and send_value, and ends in TerminateMethod. Each put_ builtin
 * records the parameter's old bytes in the context's backup list. The exit kind set by
 * save_on_exit, send_on_exit or discard_on_exit then decides whether TerminateMethod keeps, sends
 * or restores those values. When a builtin throws, as method_abort does, the context is marked as
 * aborting: the backup is restored, registered abort methods run, and "Method Aborted !!!" is
 * thrown.
 */
using System;
using System.Collections;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using Types;
using log4net;
using System.Threading;

namespace DeviceDriver.DDMethods
{
  /// <summary>
  /// Holds the DD methods and the private builtins they call. The DD methods are internal static
  /// entry points that take the calling attribute computation, the attribute index and the
  /// online/offline index. State for one run lives in its CDDMethodContext. The only static state
  /// is the log, the response-code text table and the handoff flag m_Initial4IsAbortMethod.
  /// </summary>
  public class CDDMethod
  {
    #region DD methods
    /// <summary>
    /// Reads 637, keeps only the bit with value 8 and writes the result to 628, so 628 ends as 8 or
    /// 0: 0x0C gives 8 and 0x04 gives 0. Every DD method here wraps its body the same way. Any
    /// exception sets m_Aborting and is reported through EmitError, and TerminateMethod always
    /// runs. Only after that does the method throw "Method Aborted !!!", so the caller hears of the
    /// abort once values are already restored.
    /// </summary>
    internal static void DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      // The cast through object compiles for any type of me and is checked only at run time. It
      // sits before the try, so an InvalidCastException here leaves before a context exists and
      // TerminateMethod is never reached.
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR");
      try {
        try {
          uint blockError = 0;
          // Member 0 addresses the parameter as a whole; mapItemXMember2Param turns it into Index
          // 0 and finds the parameter through the item alone.
          get_unsigned_value(context, __ddc__item_id(637), 0, ref blockError);
          blockError &= 8;
          put_unsigned_value(context, __ddc__item_id(628), 0, blockError);
          // Sets the exit kind to SaveOnExit, so TerminateMethod keeps the 628 change; with the
          // default DiscardOnExit the write would be undone from the backup.
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          // ResetAbort cancels the pending abort, which would otherwise be raised again when this
          // catch block ends. The finally would still run, but the m_Aborting check after it would
          // be skipped and the caller would get the thread abort instead of "Method Aborted !!!".
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + e.Message);
        }
      }
      finally {
        // Runs on success and on abort alike. It applies the exit kind, or on abort restores the
        // backup and runs the abort methods, and it resets the GUI. Inside an abort method it
        // throws "ABORT_ABORTSEQUENCE" instead.
        context.TerminateMethod();
      }
      // Checked after the finally, so the abort reaches the caller only after the backed-up values
      // are restored. The original exception text is reported only through EmitError.
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Reads 680 and aborts with a message unless it equals 1. Nothing is written, so the backup
    /// stays empty and the default DiscardOnExit restores nothing.
    /// </summary>
    internal static void DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");
      try {
        try {
          uint lockId = __ddc__item_id(680);
          uint lockState = 0;
          // Online, read_value refreshes the stored value from the device first;
          // get_unsigned_value then reads that stored copy. Offline the stored value is compared
          // as it is.
          read_value(context, lockId, 0);
          get_unsigned_value(context, lockId, 0, ref lockState);
          if (lockState != 1)
            method_abort(context, "Hardwarelock is active. Parameters can't be written.");
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Derives 1282 from the three option parameters 931, 990 and 1051, where a value of 255 takes
    /// part in each pattern below. A nonzero return code from any builtin ends the method through
    /// method_abort. On success, save_on_exit keeps 1282.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_set_Softwareoption_Online_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_ONLINE");
      try {
        try {
          int rc = 0;
          uint softwareOption = 255;
          uint option931 = 0;
          uint option1051 = 0;
          uint option990 = 0;
          rc = get_unsigned_value(context, __ddc__item_id(990), 0, ref option990);
          if (rc != 0) method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
          rc = get_unsigned_value(context, __ddc__item_id(931), 0, ref option931);
          if (rc != 0) method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
          rc = get_unsigned_value(context, __ddc__item_id(1051), 0, ref option1051);
          if (rc != 0) method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
          // The four tests check distinct patterns, so at most one of them assigns. Example:
          // 931=7, 990=255, 1051=255 matches only the second test and gives 1; 931=255, 990=4,
          // 1051=9 gives 3. Any other pattern, such as no parameter holding 255, leaves
          // softwareOption at 255.
          if (option931 == 255 && option990 == 255 && option1051 == 255) softwareOption = 0;
          if (option931 != 255 && option990 == 255 && option1051 == 255) softwareOption = 1;
          if (option931 == 255 && option990 == 255 && option1051 != 255) softwareOption = 2;
          if (option931 == 255 && option990 != 255 && option1051 != 255) softwareOption = 3;
          // 1282 is written even when no pattern matched, and then holds 255.
          rc = put_unsigned_value(context, __ddc__item_id(1282), 0, softwareOption);
          if (rc != 0) method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_ONLINE:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_ONLINE:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Reads the selection in 1283 and writes 0 or 255 into each of 990, 931 and 1051, the reverse
    /// of the online method's mapping. A selection outside 0 to 3 writes nothing, yet save_on_exit
    /// still runs.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_set_Softwareoption_Offline_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_OFFLINE");
      try {
        try {
          int rc = 0;
          uint softwareOption = 0;
          int option931 = 0;
          int option1051 = 0;
          int option990 = 0;
          // method_abort throws, so a failed read never reaches the switch.
          rc = get_unsigned_value(context, __ddc__item_id(1283), 0, ref softwareOption);
          if (rc != 0) method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
          // Example: selection 3 gives 931=255, 990=0, 1051=0, which the online method maps back
          // to 3 because 990 and 1051 are then not 255.
          switch (softwareOption) {
            case 0:
              option931 = 255;
              option990 = 255;
              option1051 = 255;
              break;
            case 1:
              option931 = 0;
              option990 = 255;
              option1051 = 255;
              break;
            case 2:
              option931 = 255;
              option990 = 255;
              option1051 = 0;
              break;
            case 3:
              option931 = 255;
              option990 = 0;
              option1051 = 0;
              break;
            // -1 marks an unknown selection; the locals are int so that it can be held. The check
            // below skips every write when any of the three is negative.
            default:
              option931 = -1;
              option990 = -1;
              option1051 = -1;
              break;
          }
          // Writes go in the order 990, 931, 1051. If one fails partway, the method aborts and the
          // backup restores whichever of the three were already written.
          if (option931 >= 0 && option990 >= 0 && option1051 >= 0) {
            rc = put_unsigned_value(context, __ddc__item_id(990), 0, (uint)option990);
            if (rc != 0) method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
            rc = put_unsigned_value(context, __ddc__item_id(931), 0, (uint)option931);
            if (rc != 0) method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
            rc = put_unsigned_value(context, __ddc__item_id(1051), 0, (uint)option1051);
            if (rc != 0) method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
          }
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_OFFLINE:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_OFFLINE:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Starts the action held in 1281 once the user confirms it. A zero in 1281 does nothing.
    /// Otherwise 1281 is cleared and a menu with the choices "yes;no" is shown. Only selection 1
    /// copies the action into 1315 and sends it.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_start_quicksetuptransmdat_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.START_QUICKSETUPTRANSMDAT");
      try {
        try {
          uint action = 0;
          int choice = 0;
          uint[] ids = new uint[1];
          get_unsigned_value(context, __ddc__item_id(1281), 0, ref action);
          if (action != 0) {
            // 1281 is cleared before the dialog. If the user cancels the menu, select_from_menu
            // throws, the context aborts, and the backup puts the old 1281 value back.
            put_unsigned_value(context, __ddc__item_id(1281), 0, 0);
            // ids serves as both the id and the index array. The count of 0 means neither is read,
            // and the prompt is formatted with no arguments.
            select_from_menu(context, "Are you sure you want to start the T-DAT action?", ids, ids, 0, "yes;no", ref choice);
            if (choice == 1) {
              put_unsigned_value(context, __ddc__item_id(1315), 0, action);
              // Online, send_value waits until the device reports Written or CommError, or until
              // ten seconds pass, and removes 1315 from the backup.
              send_value(context, __ddc__item_id(1315), 0);
            }
          }
          // save_on_exit keeps the cleared 1281, together with any 1315 entry still left in the
          // backup.
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.START_QUICKSETUPTRANSMDAT:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.START_QUICKSETUPTRANSMDAT:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Turns the code entered in 1233 into an access mode in 1234. 4685 gives 2, a code equal to
    /// 1236 gives 1, and any other nonzero code gives 0; then 1233 is cleared. A 0 in 1233 does
    /// nothing and leaves the default DiscardOnExit with an empty backup.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_set_Access_Mode_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_ACCESS_MODE");
      try {
        try {
          float enteredCode = 0f;
          float accessCode = 0f;
          get_float_value(context, __ddc__item_id(1233), 0, ref enteredCode);
          if (enteredCode != 0f) {
            // Floats are compared for exact equality, with no tolerance, both here and against
            // 1236.
            if (enteredCode == 4685f)
              put_unsigned_value(context, __ddc__item_id(1234), 0, 2);
            else {
              get_float_value(context, __ddc__item_id(1236), 0, ref accessCode);
              if (enteredCode == accessCode)
                put_unsigned_value(context, __ddc__item_id(1234), 0, 1);
              else
                put_unsigned_value(context, __ddc__item_id(1234), 0, 0);
            }
            // 1233 is cleared on every nonzero branch, so the entered code does not stay in the
            // parameter after the method ends.
            put_float_value(context, __ddc__item_id(1233), 0, 0d);
            save_on_exit(context);
          }
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Sets the flag 2644 to 1 and keeps it through save_on_exit. SetDownloadInactive writes 0 to
    /// the same flag.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_SetDownloadActive_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");
      try {
        try {
          put_unsigned_value(context, __ddc__item_id(2644), 0, 1);
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Counterpart of SetDownloadActive: writes 0 to 2644 and keeps it.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_SetDownloadInactive_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");
      try {
        try {
          put_unsigned_value(context, __ddc__item_id(2644), 0, 0);
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// For each row whose enable flag reads 1, sends each of the row's three parameters that holds
    /// a nonzero value. Rows whose flag holds anything else are skipped. Sends go one parameter at
    /// a time through send_value, so online each one waits for its own Written or CommError flag.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_DownloadSendParameters_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS");
      try {
        try {
          // enable flag of the block, followed by the parameters to send if they are set
          short[,] blocks = {
            { 2182, 1426, 1453, 1454 },
            { 2181, 1520, 1547, 1548 },
            { 2180, 1614, 1641, 1642 },
            { 2179, 1708, 1735, 1736 },
            { 2178, 1802, 1829, 1830 },
            { 2177, 1896, 1923, 1924 },
            { 2176, 1990, 2017, 2018 },
            { 2175, 2084, 2111, 2112 },
          };
          for (int i = 0; i < blocks.GetLength(0); i++) {
            uint enabled = 0;
            uint paramValue = 0;
            uint memberId = 0;
            get_unsigned_value(context, __ddc__item_id(blocks[i, 0]), 0, ref enabled);
            if (enabled == 1) {
              // memberId stays 0, so whole parameters are sent. get_unsigned_value sets paramValue
              // on every call, to 1 when the type is not unsigned, so no value carries over from
              // the previous column.
              for (int p = 1; p <= 3; p++) {
                uint paramId = __ddc__item_id(blocks[i, p]);
                get_unsigned_value(context, paramId, memberId, ref paramValue);
                if (paramValue != 0)
                  send_value(context, paramId, memberId);
              }
              // save_on_exit runs inside the loop, only for enabled rows. With no enabled row the
              // exit kind stays DiscardOnExit, which has nothing to restore because nothing was
              // written.
              save_on_exit(context);
            }
          }
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Takes the stored 1283, 990, 931 and 1051, reads the three options from the device, and
    /// writes the earlier stored values back over them. It then compares 1282 with 1283 and aborts
    /// with both status texts when they differ.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD8_CompareSoftwareOptions_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.COMPARESOFTWAREOPTIONS");
      try {
        try {
          uint offlineOption = 0;
          uint onlineOption = 0;
          uint option931 = 0;
          uint option1051 = 0;
          uint option990 = 0;
          get_unsigned_value(context, __ddc__item_id(1283), 0, ref offlineOption);
          get_unsigned_value(context, __ddc__item_id(990), 0, ref option990);
          get_unsigned_value(context, __ddc__item_id(931), 0, ref option931);
          get_unsigned_value(context, __ddc__item_id(1051), 0, ref option1051);
          // Online, these reads replace the stored values of the three parameters with the
          // device's values; offline they do nothing. The values taken just above survive in
          // locals.
          read_value(context, __ddc__item_id(990), 0);
          read_value(context, __ddc__item_id(931), 0);
          read_value(context, __ddc__item_id(1051), 0);
          // These writes put the pre-read values back. Each backup entry is taken now, from the
          // values the reads left behind, so on abort ResetToBackup restores the device's values
          // rather than the earlier ones.
          put_unsigned_value(context, __ddc__item_id(990), 0, option990);
          put_unsigned_value(context, __ddc__item_id(931), 0, option931);
          put_unsigned_value(context, __ddc__item_id(1051), 0, option1051);
          get_unsigned_value(context, __ddc__item_id(1282), 0, ref onlineOption);
          if (onlineOption != offlineOption) {
            sbyte[] onlineText = new sbyte[255];
            sbyte[] offlineText = new sbyte[255];
            // get_status_string turns each number into the label of its enumeration entry, or an
            // empty string when no entry matches. The 255-byte buffers start zero-filled.
            get_status_string(context, __ddc__item_id(1282), 0, onlineOption, onlineText, 255);
            get_status_string(context, __ddc__item_id(1283), 0, offlineOption, offlineText, 255);
            method_abort(context,
              "Software Options are not matching Online and Offline. Download is not possible.\r\n        \r\n        Offline: "
              + __ddc__ToString(offlineText, "")
              + "\r\n        Online: "
              + __ddc__ToString(onlineText, "")
              + "\r\n        \r\n        Check your setting for Software Options offline in menu: Setup / Supervision / Version-Info / Device Data");
          }
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.COMPARESOFTWAREOPTIONS:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.COMPARESOFTWAREOPTIONS:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Makes sure 1234 reads 1 before parameters are written. It stores the device's current 1234
    /// in 2647 for RestoreDeviceLocking. When the mode is not 1, it writes the code from 1236 into
    /// 1233, sends it and reads 1234 again; a second value other than 1 aborts.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD9_EnsureUnlockedDevice_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");
      try {
        try {
          uint accessMode = 0;
          float accessCode = 0f;
          read_value(context, __ddc__item_id(1234), 0);
          get_unsigned_value(context, __ddc__item_id(1234), 0, ref accessMode);
          // 2647 is written before any unlocking attempt, so it holds the mode as found. On abort,
          // the backup returns 2647 and 1233 to their values from before the method.
          put_unsigned_value(context, __ddc__item_id(2647), 0, accessMode);
          if (accessMode != 1) {
            read_value(context, __ddc__item_id(1236), 0);
            get_float_value(context, __ddc__item_id(1236), 0, ref accessCode);
            put_float_value(context, __ddc__item_id(1233), 0, accessCode);
            // Online, send_value returns only after the write is confirmed, fails or times out, so
            // the second read of 1234 comes after that.
            send_value(context, __ddc__item_id(1233), 0);
            read_value(context, __ddc__item_id(1234), 0);
            get_unsigned_value(context, __ddc__item_id(1234), 0, ref accessMode);
            if (accessMode != 1)
              method_abort(context, "Device locking can not be overriden.\r\n        Parameters can not be written.");
          }
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Works from the mode that EnsureUnlockedDevice stored in 2647. Mode 2 writes 4685 to 1233,
    /// any mode other than 1 and 2 writes 0.1, and mode 1 sends nothing. Each written code is sent,
    /// and 1234 is read back into the local accessMode.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD10_RestoreDeviceLocking_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING");
      try {
        try {
          uint accessMode = 0;
          get_unsigned_value(context, __ddc__item_id(2647), 0, ref accessMode);
          if (accessMode == 2) {
            put_float_value(context, __ddc__item_id(1233), 0, 4685d);
            send_value(context, __ddc__item_id(1233), 0);
            read_value(context, __ddc__item_id(1234), 0);
            get_unsigned_value(context, __ddc__item_id(1234), 0, ref accessMode);
          }
          else if (accessMode != 1) {
            put_float_value(context, __ddc__item_id(1233), 0, 0.1);
            send_value(context, __ddc__item_id(1233), 0);
            read_value(context, __ddc__item_id(1234), 0);
            get_unsigned_value(context, __ddc__item_id(1234), 0, ref accessMode);
          }
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Copies 1282 into 1283 and keeps it, so afterwards the value CompareSoftwareOptions reads
    /// from 1283 equals the one held in 1282.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD11_PostUpload_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.POSTUPLOAD");
      try {
        try {
          uint softwareOption = 0;
          get_unsigned_value(context, __ddc__item_id(1282), 0, ref softwareOption);
          put_unsigned_value(context, __ddc__item_id(1283), 0, softwareOption);
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POSTUPLOAD:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POSTUPLOAD:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Writes 300000 into the signed parameter 2669 and keeps it; methodDownloadResetTimer writes
    /// 4000 into the same parameter. put_signed_value converts to the parameter's own integer
    /// width, so a width too small for the number raises OverflowException, and the method aborts.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD12_methodDownloadSetTimer_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER");
      try {
        try {
          uint timerId = __ddc__item_id(2669);
          put_signed_value(context, timerId, 0, 300000);
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Counterpart of methodDownloadSetTimer, with 4000 in place of 300000.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD13_methodDownloadResetTimer_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER");
      try {
        try {
          uint timerId = __ddc__item_id(2669);
          put_signed_value(context, timerId, 0, 4000);
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// For each enabled block in the table, writes 128 to its TARGET member, sends it, and polls
    /// the ACTUAL member up to three times until it reads 128. A block that does not reach 128
    /// aborts the method with its tag. The two abort_on_ calls only set flags on the context.
    /// </summary>
    internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");
      try {
        try {
          // oosMode is a byte; it widens to uint both for the write and for the comparison with
          // the read-back mode.
          byte oosMode = 128;
          abort_on_all_comm_errors(context);
          abort_on_all_response_codes(context);

          // enable flag of the block, the block, the tag of the block
          short[,] blocks = {
            {  899, 309,  886 },
            { 1365, 329, 1352 },
            {  950, 313,  937 },
            { 1026, 317, 1013 },
            { 1211, 321, 1198 },
            { 1422, 333, 1409 },
            { 1279, 325, 1266 },
            {  773, 296,  760 },
            { 2182, 337, 1504 },
            { 2181, 353, 1598 },
            { 2180, 369, 1692 },
            { 2179, 385, 1786 },
            { 2178, 401, 1880 },
            { 2177, 417, 1974 },
            { 2176, 433, 2068 },
            { 2175, 449, 2162 },
          };
          // Rows are handled in table order. Online, send_value removes each sent TARGET from the
          // backup, so an abort at a later row does not restore earlier rows. Each column-1 id has
          // a case in both the TARGET and ACTUAL tables of mapItemXMember2Param; a new row needs
          // both, or the lookup yields noParamIdx.
          for (int i = 0; i < blocks.GetLength(0); i++) {
            uint enabled = 0;
            get_unsigned_value(context, __ddc__item_id(blocks[i, 0]), 0, ref enabled);
            if (enabled == 1) {
              uint blockId = __ddc__item_id(blocks[i, 1]);
              // TARGET and ACTUAL are members of the same block item. Their special ids send the
              // lookup to the two explicit tables in mapItemXMember2Param.
              uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
              uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
              uint originalTarget = 0;
              get_unsigned_value(context, blockId, targetMember, ref originalTarget);
              put_unsigned_value(context, blockId, targetMember, oosMode);
              send_value(context, blockId, targetMember);

              uint tries = 0;
              uint actualMode = 0;
              // tries++ < 3 lets the body run for tries 0, 1 and 2, so at most three reads, and
              // the loop ends early once actualMode is 128. Offline, read_value does nothing, so
              // the stored ACTUAL value is simply checked up to three times.
              while (tries++ < 3 && actualMode != oosMode) {
                read_value(context, blockId, actualMember);
                get_unsigned_value(context, blockId, actualMember, ref actualMode);
              }
              if (actualMode != oosMode) {
                sbyte[] tag = new sbyte[256];
                int tagLen = 0;
                get_string_value(context, __ddc__item_id(blocks[i, 2]), 0, tag, ref tagLen);
                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
              }
              // originalTarget is written back only to the store at the end of the row; it is not
              // sent.
              put_unsigned_value(context, blockId, targetMember, originalTarget);
              save_on_exit(context);
            }
          }
          // This final save_on_exit sets SaveOnExit even when no row was enabled.
          save_on_exit(context);
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }

    /// <summary>
    /// Checks the device identity against the DD's own values in a fixed order: manufacturer 655,
    /// device type 656, revision 657, each read from the device first. The first mismatch or
    /// communication error decides the result, stored in 2687 as 1 to 6. When 2688 already holds 6,
    /// no check runs. Any result other than 1 is reported with its status text and the text of
    /// 2689.
    /// </summary>
    internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
      CProducerConsumer prodCons = (CProducerConsumer)(object)me;
      CDDMethodContext context = new CDDMethodContext(prodCons, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
      try {
        try {
          byte identOk = 1;
          byte identWrongManufacturer = 2;
          byte identWrongDeviceType = 3;
          byte identWrongRevision = 4;
          byte identCommError = 5;
          byte identDisabled = 6;
          int commErrorCode = (int) eBIRC.BLTIN_FAIL_COMM_ERROR;
          int rc = 0;
          byte identStateSetting = 0;
          // save_on_exit comes first, so the result written to 2687 is kept; a failed check is
          // only reported and never aborts the method.
          save_on_exit(context);

          byte result = identCommError;
          get_unsigned_value(context, __ddc__item_id(2688), 0, ref identStateSetting);
          if (identStateSetting == identDisabled)
            result = identStateSetting;
          else {
            uint manufacturerId = 0;
            // Only BLTIN_FAIL_COMM_ERROR counts as a communication error. A timeout returns
            // BLTIN_CANNOT_READ_VARIABLE and goes on to compare whatever value is stored. Offline,
            // read_value returns success without touching the device.
            rc = read_value(context, __ddc__item_id(655), 0);
            if (rc == commErrorCode)
              result = identCommError;
            else {
              get_unsigned_value(context, __ddc__item_id(655), 0, ref manufacturerId);
              // Example: a device that matches the manufacturer and type but has another revision
              // ends as 4. A manufacturer mismatch stops at 2 without reading 656 or 657.
              if (manufacturerId != __DDC__DD_MANUFAC_ID(context))
                result = identWrongManufacturer;
              else {
                uint deviceType = 0;
                rc = read_value(context, __ddc__item_id(656), 0);
                if (rc == commErrorCode)
                  result = identCommError;
                else {
                  get_unsigned_value(context, __ddc__item_id(656), 0, ref deviceType);
                  if (deviceType != __DDC__DD_DEV_TYPE(context))
                    result = identWrongDeviceType;
                  else {
                    uint deviceRevision = 0;
                    rc = read_value(context, __ddc__item_id(657), 0);
                    if (rc == commErrorCode)
                      result = identCommError;
                    else {
                      get_unsigned_value(context, __ddc__item_id(657), 0, ref deviceRevision);
                      if (deviceRevision != __DDC__DD_DEV_REV(context))
                        result = identWrongRevision;
                      else
                        result = identOk;
                    }
                  }
                }
              }
            }
          }
          put_unsigned_value(context, __ddc__item_id(2687), 0, result);
          if (result != identOk) {
            sbyte[] statusText = new sbyte[255];
            sbyte[] detailText = new sbyte[10240];
            int detailLen = 0;
            get_status_string(context, __ddc__item_id(2687), 0, result, statusText, 255);
            // detailLen is set to the buffer size just before use, because get_string_value reads
            // it as the maximum to copy and writes back the count copied. The zero-filled buffer
            // ends the text at the first unused byte.
            detailLen = 10240;
            get_string_value(context, __ddc__item_id(2689), 0, detailText, ref detailLen);
            // Reported as one message. The method still ends normally, with 2687 saved.
            __DDC__FDTErrorMessage2(context, statusText, detailText);
          }
        }
        catch (ThreadAbortException e) {
          Thread.ResetAbort();
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message);
        }
        catch (Exception e) {
          context.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message);
        }
      }
      finally {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    #endregion

    #region Private member variables
    /// <summary>
    /// A context of the DD method.
    /// 
    /// A method context is responsible for terminating the method GUI by calling TerminateMethod().
    /// </summary>
    class CDDMethodContext
    {
      /// <summary>
      /// The attribute computation the method runs against. Parameter reads and writes go through
      /// its DeviceInteraction, and messages and acknowledgements go through its SDKModule.
      /// </summary>
      internal IAttributeComputationDirect_ForDDMethods m_AttributeComputation;
      /// <summary>
      /// Set once in the constructor from CDDMethodThread.isGUIAccessAllowedForThread. It chooses
      /// between a real CMethodGUI and CMethodGUIDummy, and it is handed on to the abort methods
      /// that TerminateMethod starts.
      /// </summary>
      private readonly bool m_accessToGUIAllowed = false;
      internal eAttributeIdx m_Attribute;
      internal string m_MethodName;
      internal eOnOfflineIdx m_OnOffl;
      /// <summary>
      /// Never null after construction, since it is either a CMethodGUI or a CMethodGUIDummy, so
      /// builtins call it without checks.
      /// </summary>
      internal IMethodGUI m_GUI;
      
      /// <summary>
      /// Returned by get_comm_error.
      /// </summary>
      internal uint m_LastCommErrorOfBuiltinMethod = (uint) 0;
      
      /// <summary>
      /// The abort_on_ and fail_on_ builtins store their settings here. Each all-codes form sets a
      /// bool, and each single-code form keeps one uint, so a second single-code call replaces the
      /// first.
      /// </summary>
      internal bool m_AbortOnAllCommErrors   = false;
      internal uint m_AbortOnCommErrors      = (uint) 0;
      internal bool m_AbortOnAllResponseCodes = false;
      internal uint m_AbortOnResponseCode    = (uint) 0;
      internal bool m_FailOnAllCommErrors    = false;
      internal uint m_FailOnCommErrors       = (uint) 0;
      internal bool m_FailOnAllResponseCodes = false;
      internal uint m_FailOnResponseCode     = (uint) 0;
      
      /// <summary>
      /// Method ids added by add_abort_method, held as boxed uint. TerminateMethod runs them in the
      /// order they were added when this context aborts.
      /// </summary>
      internal ArrayList m_AbortMethods      = new ArrayList();
      /// <summary>
      /// CParamBackup entries, at most one per item and member pair. Each holds the bytes the
      /// parameter had before this run first changed it.
      /// </summary>
      internal ArrayList m_ParamBackup       = new ArrayList();
      /// <summary>
      /// Set by the DD method's catch blocks. TerminateMethod then restores values instead of
      /// applying the exit kind.
      /// </summary>
      internal bool m_Aborting                         = false;
      
      /// <summary>
      /// True when this context runs an abort method. The private constructor takes it from
      /// m_Initial4IsAbortMethod, and it is fixed afterwards.
      /// </summary>
      internal readonly bool m_IsAbortMethod = false;

      // For the assign function, we can setup the correct m_currItemId and m_currMemberId.
      internal uint m_currItemId;
      internal uint m_currMemberId;

      /// <summary>
      /// Set by send_value, and by read_value when online. get_response_code reads them to name the
      /// parameter of the last device access.
      /// </summary>
      internal uint m_LastAccessedItemId = (uint) 0;
      internal uint m_LastAccessedMemberId = (uint) 0;

      /// <summary>
      /// Signalled by myCallBackMethod4GetStatusString when an observed enumeration attribute turns
      /// valid; get_status_string waits on it.
      /// </summary>
      private System.Threading.AutoResetEvent _eventGetStatusString = new System.Threading.AutoResetEvent(false);
      
      /// <summary>
      /// Returned by get_resolve_status.
      /// </summary>
      internal uint m_lastResolveStatus = (uint) 0;
      
      /// <summary>
      /// Confirm, that the DD Method has finished (after abort)
      /// </summary>
      private System.Threading.AutoResetEvent m_SetMethodFinishedEvent =  new System.Threading.AutoResetEvent(false);
      
      /// <summary>
      /// Chooses what TerminateMethod does with the backed-up parameters on a normal end. It is
      /// DiscardOnExit unless an exit setter changes it, and the last setter called wins.
      /// </summary>
      internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;

      /// <summary>
      /// Texts indexed by response code, in the same order as eFFErrorCodes, with 62 entries for
      /// codes 0 to 61. GetResponseCodeText falls back to a numbered text beyond that range.
      /// </summary>
      private static readonly string[] _ResponseCodeDefaultTexts = new string[] {
        "E_OK", "E_INVALID_DESCRIPTOR", "E_NOT_FOUND", "E_MULTIPLE", "E_TIMEOUT", "E_BAD_ARGUMENT", "E_RESOURCES",
        "E_BUF_TOO_SMALL", "E_CONFIG_ERROR", "E_SYMBOL_FILE_NOT_FOUND", "E_CONCURRENCY_FULL", "E_COMM_ERROR",
        "E_OBSOLETE_DESC", "E_SERVER_NOT_RESPONDING", "E_OBSOLETE_DEVICE", "E_VCR_FULL", "E_LINKAGE_FULL",
        "E_TREND_FULL", "E_DEVICE_NOT_CLEARED", "E_PUB_VCR_NOT_CONFIGURED", "E_LAS_SCHED_FULL", "E_FB_SCHED_FULL",
        "E_DEVICE_IS_NOT_MASTER", "E_SCHED_NOT_IN_DEVICE", "E_DD_LOOKUP_FAILED", "E_DD_LOAD_FAILED",
        "E_DD_TYPE_UNSUPPORTED", "E_ORDINAL_NUM_OUT_OF_RANGE", "E_SM_NOT_OPERATIONAL", "E_SM_NOT_INITIALIZED",
        "E_OBJECT_UNDEFINED", "E_DEVICE_OUT_OF_MEMORY", "E_OBJECT_STATE_CONFLICT", "E_ILLEGAL_PARAMETER",
        "E_OBJECT_ACCESS_DENIED", "E_OBJECT_ACCESS_UNSUPPORTED", "E_ACC_ELEM_UNSUPPORTED", "E_PARAMETER_CHECK",
        "E_EXCEED_LIMIT", "E_WRONG_MODE_FOR_REQUEST", "E_WRITE_IS_PROHIBITED", "E_DATA_NEVER_WRITABLE",
        "E_BLOCK_INSTANTIATE_FAILURE", "E_BLOCK_DELETE_FAILURE", "E_ALARM_ACKNOWLEDGED", "E_SERVER_CONNECTION_LOST",
        "E_OTHER", "E_BAD_DEVICE_DATA", "E_TOO_MANY_ENTRIES_SPECIFIED", "E_PARTIAL_CONFIG", "E_DEVICE_CHANGED",
        "E_OBSOLETE_BLOCK", "E_APPLICATION_UNREACHABLE", "E_VFD_CHANGED", "E_NETWORK_DISTURBED",
        "E_METHOD_ALREADY_EXECUTING", "E_RUNTIME_ERROR", "E_BUF_TOO_LARGE", "E_ASSEMBLY_OBJECT_FULL",
        "E_INVALID_INTERFACE", "E_ACTION_OBJECTS_UNSUPPORTED",
      };
      
      # region backup/restore
      /// <summary>
      /// Every other constructor chains here first. It copies the static handoff flag and clears it
      /// at once, so only the first context built after TerminateMethod sets the flag becomes an
      /// abort-method context. The flag is static and shared, so no other method context may be
      /// created between the flag being set and the abort method's construction.
      /// </summary>
      private CDDMethodContext ()
      {
        m_IsAbortMethod = m_Initial4IsAbortMethod;
        m_Initial4IsAbortMethod = false;
      }
      internal static bool m_Initial4IsAbortMethod = false;
      #endregion
      #region constructors/destructors
      /// <summary>
      /// Records the method's identity and chooses the GUI. The chained private constructor has
      /// already set m_IsAbortMethod by the time CMethodGUI receives its negation.
      /// </summary>
      internal CDDMethodContext(CProducerConsumer AttributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl,
        string MethodName) : this() 
      {
        m_AttributeComputation = AttributeComputation;
        m_MethodName = MethodName;
        m_Attribute = attr;
        m_OnOffl = OnOffl;

        // Asked for the current thread, so the same DD method gets a real GUI on a thread allowed
        // to use one and a dummy anywhere else.
        m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();
        if (m_accessToGUIAllowed) {
          m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
          m_GUI.MethodName(m_MethodName);
          m_GUI.MethodAccesMode(m_OnOffl);
          m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
        }
        else {
          m_GUI = new CMethodGUIDummy();
        }
      }
      
      /// <summary>
      /// Also stores the item and member used by get_signed, put_unsigned and the other builtins
      /// that take no id. With the shorter constructor, both stay 0.
      /// </summary>
      internal CDDMethodContext(CProducerConsumer AttributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl,
                                uint currItemId, uint currMemberId,
                                string MethodName) : this(AttributeComputation, attr , OnOffl, MethodName) 
      {
        m_currItemId = currItemId;
        m_currMemberId = currMemberId;
      }
      #endregion

      /// <summary>
      /// Hides the abort button, then ends the method in one of two ways. On a normal end it
      /// applies m_MethodExitActionKind: SendOnExit sends every backed-up parameter, SaveOnExit
      /// announces each one through ValueUpdate and empties the list, and DiscardOnExit writes the
      /// saved bytes back. On abort it restores the backup and runs the registered abort methods,
      /// or throws when it is itself an abort method. The GUI is reset last.
      /// </summary>
      public void TerminateMethod() {
        m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);

        if (!m_Aborting) {
          switch (m_MethodExitActionKind) {
            case eMethodExitActionKind.SendOnExit:
              CDDMethod.send_all_values(this);
              break;
            case eMethodExitActionKind.SaveOnExit:
              // SaveOnExit keeps the new values and only tells the attribute computation that each
              // backed-up parameter was updated. The list is cleared afterwards, so nothing is
              // left to restore.
              foreach (CParamBackup param in m_ParamBackup) {
                int paramidx;
                eParamIdx paramenum = mapItemXMember2Param(param.itemId, param.memberId, out paramidx);
                m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(paramenum, m_OnOffl);
              }
              m_ParamBackup.Clear();
              break;
            default:
              ResetToBackup(this);
              break;
          }
        }
        else {
          // ResetToBackup runs before the abort methods, so they start from the parameter values
          // that held before this method changed them.
          m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);
          // Reset the values changed by the method, then start all abort methods of this context
          ResetToBackup(this);

          if (!m_IsAbortMethod) {
            try {
              global::Types.tMethodExecCallBack eventhandler = new global::Types.tMethodExecCallBack(myCallBackMethodForAbortMethod);
              // Abort methods run one at a time. The flag makes the next context an abort-method
              // context, TriggerMethodExecute starts the method found through the stored id cast
              // to short, and WaitOne blocks until myCallBackMethodForAbortMethod reports it
              // finished. Any exception in this loop is swallowed and stops the remaining abort
              // methods.
              for (int x = 0; x < m_AbortMethods.Count; x++) {
                uint method = (uint) m_AbortMethods[x];
                eAttributeIdx attr = CAttributeIdTable.GetTLOAttributeId((short)method, 2);
                CDDMethodContext.m_Initial4IsAbortMethod = true;
                ((CProducerConsumer) m_AttributeComputation).TriggerMethodExecute(attr, m_OnOffl, m_accessToGUIAllowed, true, eventhandler);
                m_SetMethodFinishedEvent.WaitOne();
              }
            }
            catch {
              /* nothing to do here */
            }
          }
          else {
            // This skips the GUI reset below and propagates out of the abort method's finally
            // block, in place of its "Method Aborted !!!".
            throw new SystemException("ABORT_ABORTSEQUENCE");
          }
        }

        // The finished status is set on the real GUI and the dummy alike; the rest of the reset
        // needs a real GUI.
        m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);
        if (m_accessToGUIAllowed) {
          m_GUI.MethodName("");
          m_GUI.EditVar("");
          m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
          m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display); // display
          m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display); // display
          m_GUI.Terminate();
        }
      }
      
      /// <summary>
      /// Blocks with no timeout until the observer callback signals, so an attribute that never
      /// turns valid keeps the caller waiting.
      /// </summary>
      internal void Wait4GetStatusString() {
          _eventGetStatusString.WaitOne();
      } 
      
      /// <summary>
      /// Signals only for callbacks whose attribute flags lack Invalid. Invalid updates are
      /// ignored, and the waiter keeps waiting.
      /// </summary>
      internal void myCallBackMethod4GetStatusString(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, eOnOfflineIdx Status)
      {
        if ((attrflags & tAttributeFlags.Invalid)==0)
          _eventGetStatusString.Set();
      }

      /// <summary>
      /// Signals whatever the status, so the abort-method loop moves on whether the abort method
      /// succeeded or failed.
      /// </summary>
      internal void myCallBackMethodForAbortMethod(global::Types.eMethodExecStatus status)
      {
          m_SetMethodFinishedEvent.Set();
      }

      /// <summary>
      /// Maps a response code to its default text, using the absolute value of the code read as
      /// int. Example: 11 gives "E_COMM_ERROR", 62 gives "Response Code: 62", and 0xFFFFFFFF reads
      /// as -1 and gives "E_INVALID_DESCRIPTOR".
      /// </summary>
      internal string GetResponseCodeText(uint ResponseCode) {
        string text;
        int index = (int) ResponseCode;
        index = Math.Abs(index);
        if (index < _ResponseCodeDefaultTexts.Length)
          text = _ResponseCodeDefaultTexts[index];
        else
          text = "Response Code: " + ResponseCode;
        return text;
      }
    }

    /// <summary>
    /// The values m_MethodExitActionKind takes. Default shares 0 with DiscardOnExit, so the two are
    /// the same value.
    /// </summary>
    internal enum eMethodExitActionKind {
      /// <summary>
      /// Discard changes since last send on exit
      /// This is also the default action
      /// </summary>
      DiscardOnExit   = 0,
      /// <summary>
      /// ITM send all the changed values on method exit
      /// </summary>
      SendOnExit      = 1,
      /// <summary>
      /// ITM Save the changed values on method exit
      /// </summary>    
      SaveOnExit      = 2,
      
      Default         = 0,
    }
    #endregion
    #region Eum Member Constants
    /// <summary>
    /// 1.) offset of instances
    /// 2.) target assignment
    /// 3.) actual assignment
    /// </summary>
    enum eUsedMemberIds : uint
    {
      /// <summary>
      /// mapItemXMember2Param treats every member id below __ddc__OffsetMemberID as an index into
      /// the item. It maps TARGET and ACTUAL through its own tables, and fails on
      /// __ddc__OffsetMemberID itself and on any other id above it.
      /// </summary>
      __ddc__OffsetMemberID = 0x7fffffff,
      TARGET                = 0x80000000,
      ACTUAL                = 0x80000001,
    }
    #endregion
    #region BuiltInError Enum
    /// <summary>
    /// Return codes of the builtin methods
    /// </summary>
    enum eBIRC:int
    {
      /// <summary>
      /// Builtins return these as int: 0 is success, and 1801 to 1818 are failures.
      /// display_builtin_error has a text for each of them except BLTIN_BAD_POINTER.
      /// </summary>
      BLTIN_SUCCESS = 0,        
      /// <summary>
      /// "Out of memory."
      /// </summary>
      BLTIN_NO_MEMORY = 1801,
      /// <summary>
      /// "Cannot find variable."
      /// </summary>
      BLTIN_VAR_NOT_FOUND = 1802 ,      
      /// <summary>
      /// "Specified Item or Member ID does not exist."
      /// </summary>
      BLTIN_BAD_ID = 1803,            
      BLTIN_NO_DATA_TO_SEND  = 1804,  
      BLTIN_WRONG_DATA_TYPE = 1805,   
      BLTIN_NO_RESP_CODES = 1806,     
      BLTIN_BAD_METHOD_ID = 1807,     
      BLTIN_BUFFER_TOO_SMALL = 1808,  
      BLTIN_CANNOT_READ_VARIABLE = 1809,
      BLTIN_INVALID_PROMPT = 1810,    
      BLTIN_NO_LANGUAGE_STRING = 1811,
      BLTIN_DDS_ERROR = 1812, 
      BLTIN_FAIL_RESPONSE_CODE = 1813, 
      BLTIN_FAIL_COMM_ERROR = 1814,
      BLTIN_NOT_IMPLEMENTED = 1815,    
      BLTIN_BAD_ITEM_TYPE = 1816,      
      BLTIN_VALUE_NOT_SET = 1817,    //    var with DD_CLASS local is used before being written
      BLTIN_BAD_POINTER = 1818,
    }
    #endregion
    #region DDStatusMessages
    /// <summary>
    /// Ordinals 0 to 61, in the same order as _ResponseCodeDefaultTexts; mapErrorCode2Text switches
    /// on them.
    /// </summary>
    enum eFFErrorCodes:int {
      E_OK,
      E_INVALID_DESCRIPTOR,
      E_NOT_FOUND,
      E_MULTIPLE,
      E_TIMEOUT,
      E_BAD_ARGUMENT,
      E_RESOURCES,
      E_BUF_TOO_SMALL,
      E_CONFIG_ERROR,
      E_SYMBOL_FILE_NOT_FOUND,
      E_CONCURRENCY_FULL,
      E_COMM_ERROR,
      E_OBSOLETE_DESC,
      E_SERVER_NOT_RESPONDING,
      E_OBSOLETE_DEVICE,
      E_VCR_FULL,
      E_LINKAGE_FULL,
      E_TREND_FULL,
      E_DEVICE_NOT_CLEARED,
      E_PUB_VCR_NOT_CONFIGURED,
      E_LAS_SCHED_FULL,
      E_FB_SCHED_FULL,
      E_DEVICE_IS_NOT_MASTER,
      E_SCHED_NOT_IN_DEVICE,
      E_DD_LOOKUP_FAILED,
      E_DD_LOAD_FAILED,
      E_DD_TYPE_UNSUPPORTED,
      E_ORDINAL_NUM_OUT_OF_RANGE,
      E_SM_NOT_OPERATIONAL,
      E_SM_NOT_INITIALIZED,
      E_OBJECT_UNDEFINED,
      E_DEVICE_OUT_OF_MEMORY,
      E_OBJECT_STATE_CONFLICT,
      E_ILLEGAL_PARAMETER,
      E_OBJECT_ACCESS_DENIED,
      E_OBJECT_ACCESS_UNSUPPORTED,
      E_ACC_ELEM_UNSUPPORTED,
      E_PARAMETER_CHECK,
      E_EXCEED_LIMIT,
      E_WRONG_MODE_FOR_REQUEST,
      E_WRITE_IS_PROHIBITED,
      E_DATA_NEVER_WRITABLE,
      E_BLOCK_INSTANTIATE_FAILURE,
      E_BLOCK_DELETE_FAILURE,
      E_ALARM_ACKNOWLEDGED,
      E_SERVER_CONNECTION_LOST,
      E_OTHER,
      E_BAD_DEVICE_DATA,
      E_TOO_MANY_ENTRIES_SPECIFIED,
      E_PARTIAL_CONFIG,
      E_DEVICE_CHANGED,
      E_OBSOLETE_BLOCK,
      E_APPLICATION_UNREACHABLE,
      E_VFD_CHANGED,
      E_NETWORK_DISTURBED,
      E_METHOD_ALREADY_EXECUTING,
      E_RUNTIME_ERROR,
      E_BUF_TOO_LARGE,
      E_ASSEMBLY_OBJECT_FULL,
      E_INVALID_INTERFACE,
      E_ACTION_OBJECTS_UNSUPPORTED,
    }
    #endregion
    #region Private Methods
    /// <summary>
    /// log4net logger passed to CDeviceDriver.Fail and CDeviceDriver.Assert.
    /// </summary>
    static readonly ILog log = LogManager.GetLogger(typeof(CDDMethod));

    #region backup/restore parameter
    /// <summary>
    /// Read-only record of one backed-up parameter: its item id, member id, and the value bytes
    /// taken by GetValueBytes before the first change in this run.
    /// </summary>
    class CParamBackup 
    {
      internal readonly uint itemId;
      internal readonly uint memberId;
      internal readonly byte[] value;
      
      internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value) {
        itemId = new_itemId;
        memberId = new_memberId;
        value = new_value;
      }
    }
    
    /// <summary>
    /// Only the first backup of an item and member pair is kept. After several writes to the same
    /// parameter, a restore returns it to the value from before the first write, not the last.
    /// Example: 5 written as 7 and then as 9 restores to 5.
    /// </summary>
    private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value) 
    {
      bool exists = false;
      for (int x = 0; x < context.m_ParamBackup.Count; x++) {
        CParamBackup p = (CParamBackup) context.m_ParamBackup[x];
        if ((p.itemId == itemId) && (p.memberId == memberId)) {
          exists = true;
          break;
        }
      }
      if (!exists) {
        CParamBackup p = new CParamBackup(itemId, memberId, value);
        context.m_ParamBackup.Add(p);
      }
    }
    
    /// <summary>
    /// Removes the single entry for the pair, if one exists. send_value calls it online once a
    /// value went to the device, so later restores and saves no longer cover that parameter.
    /// </summary>
    private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId) 
    {
      for (int x = 0; x < context.m_ParamBackup.Count; x++) {
        CParamBackup p = (CParamBackup) context.m_ParamBackup[x];
        if ((p.itemId == itemId) && (p.memberId == memberId)) {
          context.m_ParamBackup.RemoveAt(x);
          break;
        }
      }
    }
    
    /// <summary>
    /// Writes each saved byte array back into the store for the context's online/offline side, with
    /// SetValueBytes starting at offset 0 for each entry. It changes only stored values and sends
    /// nothing to the device.
    /// </summary>
    private static void ResetToBackup(CDDMethodContext context) 
    {
      for (int x = 0; x < context.m_ParamBackup.Count; x++) {
        CParamBackup p = (CParamBackup) context.m_ParamBackup[x];
        int paramidx;
        eParamIdx paramenum = mapItemXMember2Param(p.itemId, p.memberId, out paramidx);
        IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
        int offset = 0;
        value.SetValueBytes(p.value, ref offset);
      }
    }
    #endregion
    #region observer callback receiver
    /// <summary>
    /// Collects observer callbacks into a queue, five entries per callback in a fixed order, and
    /// lets a builtin wait for them. read_value creates one receiver per call.
    /// </summary>
    class ObserverCallbackReceiver {

      public readonly global::Types.tObserverCallBack ObserverCallback;
      private readonly System.Collections.Queue _receivedCallbacks;
      private readonly System.Threading.AutoResetEvent _ReceivedEvent;

      public ObserverCallbackReceiver() {
        ObserverCallback = new global::Types.tObserverCallBack(myCallBackMethod);
        _ReceivedEvent = new System.Threading.AutoResetEvent(false);
        _receivedCallbacks = new System.Collections.Queue();
      }

      /// <summary>
      /// Waits with no timeout for the event, then takes one callback's five entries.
      /// </summary>
      public void WaitGetReceivedData(out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out eOnOfflineIdx Status) {
        _ReceivedEvent.WaitOne();
        lock (_receivedCallbacks.SyncRoot) {
          value = (global::Types.IAttributeValueBase)_receivedCallbacks.Dequeue();
          attrflags = (global::Types.tAttributeFlags)_receivedCallbacks.Dequeue();
          paramflags = (global::Types.tParamFlags)_receivedCallbacks.Dequeue();
          Attr = (int)_receivedCallbacks.Dequeue();
          Status = (eOnOfflineIdx)_receivedCallbacks.Dequeue();
        }
      }

      public bool WaitGetReceivedData(int timeOutMsec, out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out eOnOfflineIdx Status) {
        // On a timeout, value is null and every other out value is zero. Callers must check the
        // return value first. Callbacks that came together set the event once: those still
        // queued are taken without waiting, and an event left set by them counts as no callback.
        bool timeout = _receivedCallbacks.Count == 0 && (!_ReceivedEvent.WaitOne(timeOutMsec, false) || _receivedCallbacks.Count == 0);
        if (!timeout) {
          lock (_receivedCallbacks.SyncRoot) {
            value = (global::Types.IAttributeValueBase)_receivedCallbacks.Dequeue();
            attrflags = (global::Types.tAttributeFlags)_receivedCallbacks.Dequeue();
            paramflags = (global::Types.tParamFlags)_receivedCallbacks.Dequeue();
            Attr = (int)_receivedCallbacks.Dequeue();
            Status = (eOnOfflineIdx)_receivedCallbacks.Dequeue();
          }
        }
        else {
          value = null;
          attrflags = (tAttributeFlags)0;
          paramflags = (tParamFlags)0;
          Attr = 0;
          Status = (eOnOfflineIdx)0;
        }
        return !timeout;
      }

      /// <summary>
      /// Enqueues the five values under the queue's lock and signals only after releasing it, so a
      /// waiter woken by the event finds all five in place.
      /// </summary>
      private void myCallBackMethod(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, eOnOfflineIdx Status) {
        lock (_receivedCallbacks.SyncRoot) {
          _receivedCallbacks.Enqueue(value);
          _receivedCallbacks.Enqueue(attrflags);
          _receivedCallbacks.Enqueue(paramflags);
          _receivedCallbacks.Enqueue(Attr);
          _receivedCallbacks.Enqueue(Status);
        }
        _ReceivedEvent.Set();
      }
    }
    #endregion

    #region mapItemXMember2Param
    /// <summary>
    /// Map the given item and member ids to a parameter idx. This is necessary for reading/writing
    /// the values of the device.
    /// 
    /// @param ItemId: The item ID of the attirbute
    /// @param MemberId: The member ID of attribute (0 for primitive types)
    /// @param Index: the original index in a type, but -1 on function problems
    /// @return The used parameter Idx
    /// </summary>
    private static eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index) {
      // For a TARGET or ACTUAL member whose item has no case below, Index stays -1 and the result
      // stays noParamIdx. Example: item 309 with TARGET gives CorTB_0's target parameter, while
      // item 1282 with member 0 gives Index 0 and the parameter found through the item's
      // attribute.
      eParamIdx paramidx = eParamIdx.noParamIdx;
      Index = -1;

      // Types which (are supported) targets of ResolveArrayRef need to map their TARGET and ACTUAL members.
      switch (MemberID) {
        case (uint) eUsedMemberIds.TARGET:
          switch (ItemID) {
            case 296: // ___resource_block_2.0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 309: // CorTB_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 313: // CorViscTb_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 317: // CorCalcDensTb_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 321: // CorAdvDiagTb_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 325: // DisplayTB_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 329: // CorVisionTB_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 333: // TotTB_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 337: // ___analog_input_block_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 353: // ___analog_input_block_1.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET;
              break;
            case 369: // ___analog_input_block_2.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET;
              break;
            case 385: // ___analog_input_block_3.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET;
              break;
            case 401: // ___analog_input_block_4.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET;
              break;
            case 417: // ___analog_input_block_5.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK1_TARGET;
              break;
            case 433: // ___analog_input_block_6.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK1_TARGET;
              break;
            case 449: // ___analog_input_block_7.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK1_TARGET;
              break;
            case 465: // ___proportional_integral_derivative_block_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 495: // ___arithmetic_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 510: // ___input_selector_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 527: // ___signal_characterizer_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK1_TARGET;
              break;
            case 540: // ___integrator_0.PARAM5_MODE_BLK1_TARGET
              paramidx = eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK1_TARGET;
              break;
          }
          break;
      
        case (uint) eUsedMemberIds.ACTUAL:
          switch (ItemID) {
            case 296: // ___resource_block_2.0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 309: // CorTB_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 313: // CorViscTb_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 317: // CorCalcDensTb_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 321: // CorAdvDiagTb_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 325: // DisplayTB_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 329: // CorVisionTB_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 333: // TotTB_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 337: // ___analog_input_block_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 353: // ___analog_input_block_1.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 369: // ___analog_input_block_2.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 385: // ___analog_input_block_3.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 401: // ___analog_input_block_4.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 417: // ___analog_input_block_5.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 433: // ___analog_input_block_6.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 449: // ___analog_input_block_7.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 465: // ___proportional_integral_derivative_block_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 495: // ___arithmetic_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 510: // ___input_selector_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 527: // ___signal_characterizer_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
            case 540: // ___integrator_0.PARAM5_MODE_BLK2_ACTUAL
              paramidx = eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL;
              break;
          }
        break;

        // Get the parameter index of the given item / member ID. Members
        // other than TARGET and ACTUAL are rather used as memberOffsets when
        // accessing blocks.
        default:
          // Any member below __ddc__OffsetMemberID becomes the Index but does not change which
          // parameter is found. The lookup uses the item alone, through GetTLOAttributeId with 7
          // and then the value-attribute mapping. Higher members other than TARGET and ACTUAL go
          // to CDeviceDriver.Fail and leave noParamIdx.
          if (MemberID < (uint) eUsedMemberIds.__ddc__OffsetMemberID) {
            Index = (int) MemberID;
            eAttributeIdx attribute = CAttributeIdTable.GetTLOAttributeId((short)ItemID, 7);
            paramidx = CAttributeIdx.ValueAttrIdx2ParamIdx(attribute);
          }
          else
            CDeviceDriver.Fail("unknown MEMBERID", log);
        break;
      }

      return paramidx;
    }
    #endregion
    #region Error handling / state translation
    #region mapErrorCode2Text
    /// <summary>
    /// Returns a lowercase text for each eFFErrorCodes ordinal and an empty string for any other
    /// code; get_comm_error_string treats the empty string as an unknown id.
    /// </summary>
    private static string mapErrorCode2Text(uint errorCode) {
      switch (errorCode) {
        case (uint)eFFErrorCodes.E_OK: return "no error";
        case (uint)eFFErrorCodes.E_INVALID_DESCRIPTOR: return "invalid descriptor";
        case (uint)eFFErrorCodes.E_NOT_FOUND: return "not found";
        case (uint)eFFErrorCodes.E_MULTIPLE: return "multiple";
        case (uint)eFFErrorCodes.E_TIMEOUT: return "timeout";
        case (uint)eFFErrorCodes.E_BAD_ARGUMENT: return "bad argument";
        case (uint)eFFErrorCodes.E_RESOURCES: return "resources";
        case (uint)eFFErrorCodes.E_BUF_TOO_SMALL: return "buf too small";
        case (uint)eFFErrorCodes.E_CONFIG_ERROR: return "config error";
        case (uint)eFFErrorCodes.E_SYMBOL_FILE_NOT_FOUND: return "symbol file not found";
        case (uint)eFFErrorCodes.E_CONCURRENCY_FULL: return "concurency full";
        case (uint)eFFErrorCodes.E_COMM_ERROR: return "comm error";
        case (uint)eFFErrorCodes.E_OBSOLETE_DESC: return "obsolete desc.";
        case (uint)eFFErrorCodes.E_SERVER_NOT_RESPONDING: return "server not responding";
        case (uint)eFFErrorCodes.E_OBSOLETE_DEVICE: return "obsolete device";
        case (uint)eFFErrorCodes.E_VCR_FULL: return "vcr full";
        case (uint)eFFErrorCodes.E_LINKAGE_FULL: return "linkage full";
        case (uint)eFFErrorCodes.E_TREND_FULL: return "trend full";
        case (uint)eFFErrorCodes.E_DEVICE_NOT_CLEARED: return "device not cleared";
        case (uint)eFFErrorCodes.E_PUB_VCR_NOT_CONFIGURED: return "pub vcr no configured";
        case (uint)eFFErrorCodes.E_LAS_SCHED_FULL: return "las sched. full";
        case (uint)eFFErrorCodes.E_FB_SCHED_FULL: return "fb sched. full";
        case (uint)eFFErrorCodes.E_DEVICE_IS_NOT_MASTER: return "device is not master";
        case (uint)eFFErrorCodes.E_SCHED_NOT_IN_DEVICE: return "sched. not in device";
        case (uint)eFFErrorCodes.E_DD_LOOKUP_FAILED: return "DD lookup failed";
        case (uint)eFFErrorCodes.E_DD_LOAD_FAILED: return "DD load failed";
        case (uint)eFFErrorCodes.E_DD_TYPE_UNSUPPORTED: return "DD type unsupported";
        case (uint)eFFErrorCodes.E_ORDINAL_NUM_OUT_OF_RANGE: return "ordinal num out of range";
        case (uint)eFFErrorCodes.E_SM_NOT_OPERATIONAL: return "sm not operational";
        case (uint)eFFErrorCodes.E_SM_NOT_INITIALIZED: return "sm not initialized";
        case (uint)eFFErrorCodes.E_OBJECT_UNDEFINED: return "object undefined";
        case (uint)eFFErrorCodes.E_DEVICE_OUT_OF_MEMORY: return "device out of memory";
        case (uint)eFFErrorCodes.E_OBJECT_STATE_CONFLICT: return "object state conflict";
        case (uint)eFFErrorCodes.E_ILLEGAL_PARAMETER: return "illegal parameter";
        case (uint)eFFErrorCodes.E_OBJECT_ACCESS_DENIED: return "object access denied";
        case (uint)eFFErrorCodes.E_OBJECT_ACCESS_UNSUPPORTED: return "object access unsupported";
        case (uint)eFFErrorCodes.E_ACC_ELEM_UNSUPPORTED: return "acc elem unsupported";
        case (uint)eFFErrorCodes.E_PARAMETER_CHECK: return "parameter check";
        case (uint)eFFErrorCodes.E_EXCEED_LIMIT: return "exceed limit";
        case (uint)eFFErrorCodes.E_WRONG_MODE_FOR_REQUEST: return "wrong mode for request";
        case (uint)eFFErrorCodes.E_WRITE_IS_PROHIBITED: return "write is prohibited";
        case (uint)eFFErrorCodes.E_DATA_NEVER_WRITABLE: return "data never writable";
        case (uint)eFFErrorCodes.E_BLOCK_INSTANTIATE_FAILURE: return "block instantiate failure";
        case (uint)eFFErrorCodes.E_BLOCK_DELETE_FAILURE: return "block delete failure";
        case (uint)eFFErrorCodes.E_ALARM_ACKNOWLEDGED: return "alarm acknowledged";
        case (uint)eFFErrorCodes.E_SERVER_CONNECTION_LOST: return "server connection lost";
        case (uint)eFFErrorCodes.E_OTHER: return "other";
        case (uint)eFFErrorCodes.E_BAD_DEVICE_DATA: return "bad device data";
        case (uint)eFFErrorCodes.E_TOO_MANY_ENTRIES_SPECIFIED: return "too many entries specified";
        case (uint)eFFErrorCodes.E_PARTIAL_CONFIG: return "partial config";
        case (uint)eFFErrorCodes.E_DEVICE_CHANGED: return "device changed";
        case (uint)eFFErrorCodes.E_OBSOLETE_BLOCK: return "obsolte block";
        case (uint)eFFErrorCodes.E_APPLICATION_UNREACHABLE: return "application unreachable";
        case (uint)eFFErrorCodes.E_VFD_CHANGED: return "vfd changed";
        case (uint)eFFErrorCodes.E_NETWORK_DISTURBED: return "network disturbed";
        case (uint)eFFErrorCodes.E_METHOD_ALREADY_EXECUTING: return "already executing";
        case (uint)eFFErrorCodes.E_RUNTIME_ERROR: return "runtime error";
        case (uint)eFFErrorCodes.E_BUF_TOO_LARGE: return "buf too large";
        case (uint)eFFErrorCodes.E_ASSEMBLY_OBJECT_FULL: return "assembly object full";
        case (uint)eFFErrorCodes.E_INVALID_INTERFACE: return "invalid interface";
        case (uint)eFFErrorCodes.E_ACTION_OBJECTS_UNSUPPORTED: return "action objects unsupported";
        default:                          return "";
      }
    }
    #endregion
    #region Dialog commands
    /// <summary>
    /// Formats the prompt with the current values of the listed parameters and shows it, unless the
    /// prompt is empty. It then waits duration seconds in 100 ms sleeps and hides the prompt again.
    /// ids and indices must hold at least id_count entries; indices may be null, which addresses
    /// member 0.
    /// </summary>
    private static int delayfor(CDDMethodContext context, int duration, String prompt, uint[] ids, uint[] indices, int id_count) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint) 0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);

      if (prompt != "") {
        context.m_GUI.Prompt(String.Format(prompt, args));
        context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
      }

      // Example: duration 3 runs 30 sleeps of 100 ms; a duration of 0 or below waits not at all.
      for (int i = 0; i < duration * 10; i++)
        Thread.Sleep(100);

      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);

      return 0;
    }


    /// <summary>
    /// Shows the formatted prompt with one button and polls the button parameter every 100 ms
    /// through TriggerObserve until it reports Activated. There is no timeout and no cancel path,
    /// so the call returns only after the button is pressed.
    /// </summary>
    private static int display_dynamics(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint) 0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);

      for (;;) {
        tAttributeFlags flag;
        tParamFlags ParamFlags;
        object obs = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.offIdx, out flag, out ParamFlags);

        if ((flag & tAttributeFlags.Updated) != 0) {
          CMethodGUIBase.eButtonStatus status = (CMethodGUIBase.eButtonStatus)((IAttrValueUnsignedInteger1)(IAttrValueEnum1)obs).GetValue();
          if (status == CMethodGUIBase.eButtonStatus.Activated) {
            break;
          }
        }
        System.Threading.Thread.Sleep(100);
      }

      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);

      return 0;
    }


    /// <summary>
    /// Passes a duration of 0 to delayfor, so no wait happens.
    /// </summary>
    private static int display_message(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count) {
      return delayfor(context, 0, prompt, ids, indices, id_count);
    }
    #endregion
    #region Abort/retry on communication errors
    /// <summary>
    /// These setters only store the request in the context. abort_on_comm_error keeps a single
    /// code, replacing any earlier one.
    /// </summary>
    private static void abort_on_all_comm_errors(CDDMethodContext context) {
      context.m_AbortOnAllCommErrors = true;
    }

    private static int abort_on_comm_error(CDDMethodContext context, uint error) {
      context.m_AbortOnCommErrors = error;
      return (int) eBIRC.BLTIN_SUCCESS;
    }
    #endregion
    #region Abort/Fail on Response Codes
    private static void abort_on_all_response_codes(CDDMethodContext context) {
      context.m_AbortOnAllResponseCodes = true;
    }

    private static int abort_on_response_code(CDDMethodContext context, uint code) {
      context.m_AbortOnResponseCode = code;
      return (int) eBIRC.BLTIN_SUCCESS;
    }
    #endregion
    #region Management of additional abort methods
    /// <summary>
    /// Appends a method id; duplicates are allowed, so an id added twice runs twice on abort.
    /// </summary>
    private static int add_abort_method(CDDMethodContext context, uint method_id) {
      context.m_AbortMethods.Add(method_id);
      return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Removes one occurrence of the id, or returns BLTIN_BAD_METHOD_ID when the id is absent.
    /// Boxed uints compare by value, so the id added earlier is found.
    /// </summary>
    private static int remove_abort_method(CDDMethodContext context, uint method_id) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;
      if (context.m_AbortMethods.Contains(method_id))
        context.m_AbortMethods.Remove(method_id);
      else
        ret = eBIRC.BLTIN_BAD_METHOD_ID;

      return (int) ret;
    }

    private static void remove_all_abort_methods(CDDMethodContext context) {
      context.m_AbortMethods.Clear();
    }
    #endregion
    #region Assignment function
    /// <summary>
    /// Copies the source parameter's bytes into the destination when both have the same parameter
    /// type, backing up the destination first. Otherwise nothing changes and BLTIN_WRONG_DATA_TYPE
    /// is returned. Both id pairs go through mapItemXMember2Param, so member ids follow its rules.
    /// </summary>
    private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;   
      int src_index, dst_index;
      eParamIdx src_paramidx = mapItemXMember2Param(src_id, src_member_id, out src_index);
      IParamValue src_value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(src_paramidx, context.m_OnOffl);
      tParamType src_type = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(src_paramidx);

      eParamIdx dst_paramidx = mapItemXMember2Param(dst_id, dst_member_id, out dst_index);
      IParamValue dst_value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(dst_paramidx, context.m_OnOffl);
      tParamType dst_type = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(dst_paramidx);

      // Only save data, if types are matching.
      if (src_type == dst_type) {
        AppendToBackup(context, dst_id, dst_member_id, dst_value.GetValueBytes());

        int len = 0;
        byte[] data = src_value.GetValueBytes();
        // len is the offset that SetValueBytes starts from and advances; its final value is not
        // used.
        dst_value.SetValueBytes(data, ref len);
      }
      else {
        ret = eBIRC.BLTIN_WRONG_DATA_TYPE;
      }
      return ((int) ret);
    }
    #endregion
    #region Modal dialog managemnt
    /// <summary>
    /// Shows the text for a builtin error code through SDKModule.Acknowledge and returns success.
    /// An unknown code shows "unknown ErrorCode:" with the number and returns BLTIN_DDS_ERROR.
    /// </summary>
    private static int display_builtin_error(CDDMethodContext context, int error) {
      int ret = (int) eBIRC.BLTIN_SUCCESS;
      string text;

      switch (error) {
        case (int) eBIRC.BLTIN_SUCCESS: text = "Success"; break;
        case (int) eBIRC.BLTIN_NO_MEMORY: text = "Out of memory."; break;
        case (int) eBIRC.BLTIN_VAR_NOT_FOUND: text = "Cannot find variable."; break;
        case (int) eBIRC.BLTIN_BAD_ID: text = "Specified Item or Member ID does not exist."; break;
        case (int) eBIRC.BLTIN_NO_DATA_TO_SEND: text = "No value to send to device."; break;
        case (int) eBIRC.BLTIN_WRONG_DATA_TYPE: text = "Wrong variable type for builtin."; break;
        case (int) eBIRC.BLTIN_NO_RESP_CODES: text = "Item type does not have response codes."; break;
        case (int) eBIRC.BLTIN_BAD_METHOD_ID: text = "Invalid method ID."; break;
        case (int) eBIRC.BLTIN_BUFFER_TOO_SMALL: text = "Supplied buffer for starting string is too small."; break;
        case (int) eBIRC.BLTIN_CANNOT_READ_VARIABLE: text = "Cannot read the specified variable."; break;
        case (int) eBIRC.BLTIN_INVALID_PROMPT: text = "Bad prompt string."; break;
        case (int) eBIRC.BLTIN_NO_LANGUAGE_STRING: text = "No valid string for current language."; break;
        case (int) eBIRC.BLTIN_DDS_ERROR: text = "A DDS error has occurred."; break;
        case (int) eBIRC.BLTIN_FAIL_RESPONSE_CODE: text = "Response code received from the device caused builtin to fail."; break;
        case (int) eBIRC.BLTIN_FAIL_COMM_ERROR: text = "Communication error caused builtin to fail."; break;
        case (int) eBIRC.BLTIN_NOT_IMPLEMENTED: text = "Builtin function not yet implemented."; break;
        case (int) eBIRC.BLTIN_BAD_ITEM_TYPE: text = "Wrong item type for builtin."; break;
        case (int) eBIRC.BLTIN_VALUE_NOT_SET: text = "A variable with a DD Class of LOCAL has not been initialized before being used."; break;
        default:
          text = "unknown ErrorCode:" + error.ToString();
          ret = (int) eBIRC.BLTIN_DDS_ERROR;
          break;
      }

      context.m_AttributeComputation.SDKModule.Acknowledge(text);
      return ret;
    }

    /// <summary>
    /// Code 0 shows nothing and returns success. Otherwise the text from get_comm_error_string is
    /// shown in an acknowledge dialog. A code without text returns BLTIN_BAD_ID before any dialog,
    /// and cancelling the dialog throws METHOD_ABORT.
    /// </summary>
    private static int display_comm_error(CDDMethodContext context, uint error) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;

      if (error != (uint) 0) {
        int maxlen = 255;
        sbyte[] errormsg = new sbyte[maxlen];

        ret = (eBIRC) get_comm_error_string(context, error, errormsg, maxlen);
        if (ret == eBIRC.BLTIN_SUCCESS) {
          ret = (eBIRC) get_acknowledgement(context, errormsg, null, null, 0);
        }
      }

      return ((int) ret);
    }

    /// <summary>
    /// id and member_id are unused; the text comes from the code alone through GetResponseCodeText.
    /// The method returns success unless the user cancels, which throws METHOD_ABORT.
    /// </summary>
    private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code) {
      // Get response code for the slot (id, member_id) and give it to an acknowledge message
      string ack_msg = context.GetResponseCodeText(code);

      uint[] dummy = new uint[0];
      get_acknowledgement(context, ack_msg, dummy, dummy, dummy.Length);

      return (int) eBIRC.BLTIN_SUCCESS;
    }
    #endregion
    #region Editor dialog
    /// <summary>
    /// Shows the prompt, formatted with the listed parameters' current values, with an information
    /// icon and one button, and blocks in WaitDialogButton1. A false result counts as cancel and
    /// throws METHOD_ABORT, which the DD method turns into an abort. On confirm, the dialog is
    /// hidden and success is returned.
    /// </summary>
    private static int get_acknowledgement(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint) 0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);

      bool abort = true;
      abort = !context.m_GUI.WaitDialogButton1();

      if (abort)
        throw new Exception("METHOD_ABORT");

      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
      return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// The sbyte prompt is read as windows-1252 text up to its first zero byte.
    /// </summary>
    private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count) {
      return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
    }

    /// <summary>
    /// Lets the user edit a stored parameter from a dialog. The listed parameters are read from the
    /// device first so the prompt shows current values, and the edited parameter is backed up and
    /// flagged Modified. After the button, a finally clears the dialog and removes the flag. Cancel
    /// throws METHOD_ABORT, so a return always means success.
    /// </summary>
    private static int edit_device_value(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id) {
      object[] args = new object[0];
      int paramidx;
      eParamIdx paramenum;
      IParamValue value;

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          // read_value runs for every listed parameter, so online each prompt argument costs one
          // device read, which can wait up to ten silent seconds.
          read_value(context, ids[i], (indices != null ?  indices[i] : (uint)0));
          paramenum = mapItemXMember2Param(ids[i], (indices != null ?  indices[i] : (uint)0), out paramidx);
          value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      eParamIdx param_paramenum = mapItemXMember2Param(param_id, param_member_id, out paramidx);
      IParamValue params_value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param_paramenum, context.m_OnOffl);
      string paramName = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(param_paramenum);

      // Save the original value of the modified parameter to restore it on abort
      AppendToBackup(context, param_id, param_member_id, params_value.GetValueBytes());

      // highlight the editField, so that the user knows with field he should edit
      context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(param_paramenum, tParamFlags.Modified);

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.EditVar(paramName);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);

      bool abort = true;
      try {
        abort = !context.m_GUI.WaitDialogButton1();
      }
      finally {
        context.m_GUI.EditVar("");
        context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
        context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(param_paramenum, tParamFlags.Modified);

        // On confirm, the loop starts from Modified, sleeps 10 ms, and re-reads the flags until
        // Modified is gone, so at least one sleep happens. It does not run when abort is true.
        for (tParamFlags flags = tParamFlags.Modified; !abort && ((flags & tParamFlags.Modified) != 0); flags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(param_paramenum)) {
          // wait until Edit
          if ((flags & tParamFlags.Modified) != 0)
            System.Threading.Thread.Sleep(10);
        }
      }
      
      if (abort)
        throw new Exception("METHOD_ABORT");

      return (abort ? (int) eBIRC.BLTIN_VALUE_NOT_SET : (int) eBIRC.BLTIN_SUCCESS);
    }

    /// <summary>
    /// Shows the prompt with an edit field preset to localvar and waits for the button. On confirm,
    /// localvar is replaced with the GUI's edited value. Cancel throws METHOD_ABORT before localvar
    /// changes, so the caller keeps its value. localvarname is not used. The overloads for double,
    /// uint, int, ushort, short and string follow the same steps.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref float localvar) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

      bool abort = true;
      abort = !context.m_GUI.WaitDialogButton1();

      if (abort)
        throw new Exception("METHOD_ABORT");

      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

      return (abort ? (int) eBIRC.BLTIN_VALUE_NOT_SET : (int) eBIRC.BLTIN_SUCCESS);
    }

    private static int edit_local_value(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref double localvar) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint)0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

      bool abort = true;
      abort = !context.m_GUI.WaitDialogButton1();

      if (abort)
        throw new Exception("METHOD_ABORT");

      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

      return (abort ? (int) eBIRC.BLTIN_VALUE_NOT_SET : (int) eBIRC.BLTIN_SUCCESS);
    }

    private static int edit_local_value(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref uint localvar) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint)0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

      bool abort = true;
      abort = !context.m_GUI.WaitDialogButton1();

      if (abort)
        throw new Exception("METHOD_ABORT");

      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

      return (abort ? (int) eBIRC.BLTIN_VALUE_NOT_SET : (int) eBIRC.BLTIN_SUCCESS);
    }

    private static int edit_local_value(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref int localvar) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint)0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

      bool abort = true;
      abort = !context.m_GUI.WaitDialogButton1();

      if (abort)
        throw new Exception("METHOD_ABORT");

      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

      return (abort ? (int) eBIRC.BLTIN_VALUE_NOT_SET : (int) eBIRC.BLTIN_SUCCESS);
    }

    private static int edit_local_value(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref ushort localvar) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint)0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

      bool abort = true;
      abort = !context.m_GUI.WaitDialogButton1();

      if (abort)
        throw new Exception("METHOD_ABORT");

      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

      return (abort ? (int) eBIRC.BLTIN_VALUE_NOT_SET : (int) eBIRC.BLTIN_SUCCESS);
    }

    private static int edit_local_value(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref short localvar) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint) 0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

      bool abort = true;
      abort = !context.m_GUI.WaitDialogButton1();

      if (abort)
        throw new Exception("METHOD_ABORT");

      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

      return (abort ? (int) eBIRC.BLTIN_VALUE_NOT_SET : (int) eBIRC.BLTIN_SUCCESS);
    }

    private static int edit_local_value(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref string localvar) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint) 0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

      bool abort = true;
      abort = !context.m_GUI.WaitDialogButton1();

      if (abort)
        throw new Exception("METHOD_ABORT");

      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

      return (abort ? (int) eBIRC.BLTIN_VALUE_NOT_SET : (int) eBIRC.BLTIN_SUCCESS);
    }

    /// <summary>
    /// The byte array is edited as a string through CDeviceDriver.ConvertByteArrayToString. On
    /// confirm, localvar is replaced by a new array from ConvertStringToByteArray rather than the
    /// old array being refilled.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref byte[] localvar) {
      string str = CDeviceDriver.ConvertByteArrayToString(localvar);

      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint)0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.EditValue(str);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

      bool abort = true;
      abort = !context.m_GUI.WaitDialogButton1();

      if (abort)
        throw new Exception("METHOD_ABORT");

      localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(str));

      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

      return (abort ? (int) eBIRC.BLTIN_VALUE_NOT_SET : (int) eBIRC.BLTIN_SUCCESS);
    }

    /// <summary>
    /// Shows options as a list of choices. On confirm, it stores the GUI's selected choice in
    /// selection; cancel throws METHOD_ABORT and leaves selection unchanged.
    /// </summary>
    private static int select_from_menu(CDDMethodContext context, String prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection) {
      object[] args = new object[0];

      if (id_count > 0) {
        args = new object[id_count];

        for (int i = 0; i < id_count; i++) {
          int paramidx;
          eParamIdx paramenum = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : (uint) 0), out paramidx);
          IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase) value).GetValueString();
        }
      }

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(String.Format(prompt, args));
      context.m_GUI.PresentChoices(options);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);

      bool abort = true;
      abort = !context.m_GUI.WaitDialogButton1();

      if (abort)
        throw new Exception("METHOD_ABORT");

      selection = context.m_GUI.GetSelectedChoice();
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

      return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Narrows the int choice to a byte only when it lies between 0 and 255; otherwise selection
    /// keeps its old value and the return code is unchanged. Example: a choice of 300 leaves
    /// selection as it was.
    /// </summary>
    private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref byte selection) {
      int s = 0;
      int ret = select_from_menu(context, prompt, ids, indices, id_count, options, ref s);
      if (s >= 0 && s <= 255)
        selection = Convert.ToByte(s);
      return ret;
    }

    /// <summary>
    /// Same as the byte form, with the range 0 to 65535.
    /// </summary>
    private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref ushort selection) {
      int s = 0;
      int ret = select_from_menu(context, prompt, ids, indices, id_count, options, ref s);
      if (s >= 0 && s <= 65535)
        selection = Convert.ToUInt16(s);
      return ret;
    }
    #endregion
    #region DD Meta methods
    /// <summary>
    /// These three return the DD's fixed identity values and ignore the context.
    /// __DDC__PerformIdentCheck compares the device's values against them.
    /// </summary>
    private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context) {
      return (uint)0x452b48;
    }
      
    private static ushort __DDC__DD_DEV_TYPE(CDDMethodContext context) {
      return (ushort)4177;
    }
    
    private static byte __DDC__DD_DEV_REV(CDDMethodContext context) {
      return (byte)5;
    }
    #endregion
    #region Read/Write functions
    /// <summary>
    /// Forces the device to read the value (parameter), which is
    /// defined by the params id and member_id
    /// </summary>
    /// <param name="context">Execution context</param>
    /// <param name="id">Item ID of parameter</param>
    /// <param name="member_id">Member ID of parameter</param>
    /// <returns>0, if read was successful</returns>
    private static int read_value(CDDMethodContext context, uint id, uint member_id) {
      // Offline, the method returns success at once without touching anything.
      eBIRC ret = eBIRC.BLTIN_SUCCESS;

      // Only trigger the device, if the requested attribute is on the device
      if (context.m_OnOffl == eOnOfflineIdx.onlIdx) {
        int index;
        eParamIdx paramenum = mapItemXMember2Param((uint) id, (uint) member_id, out index);
        eAttributeIdx value_attribute = CAttributeIdx.ParamIdx2ValueAttrIdx(paramenum);
        // Each call uses its own receiver, so callbacks from earlier reads never reach this queue.
        ObserverCallbackReceiver callback = new ObserverCallbackReceiver();
        
        // Save the requested item and member ids, so a meta method can get them.
        context.m_LastAccessedItemId = id;
        context.m_LastAccessedMemberId = member_id;

        ((CProducerConsumer) context.m_AttributeComputation).StartObserve(value_attribute, context.m_OnOffl, callback.ObserverCallback);
        // StartObserve comes before Destroy, so callbacks raised from then on are already queued.
        // StopObserve below unregisters the same delegate.
        context.m_AttributeComputation.DeviceInteraction.Destroy(paramenum, context.m_OnOffl);

        // Wait for data in the queue or a timeout

        bool dataAvailable = false, valid = false, commError = false, OfflineAborted = false, TimeOut = false;
        bool firstDataAvailable = false;
        global::Types.IAttributeValueBase value;
        global::Types.tAttributeFlags attrflags;
        global::Types.tParamFlags paramFlags;
        int Attr;
        eOnOfflineIdx Status;

        // Counts milliseconds of consecutive empty waits. Any callback resets it, so only ten
        // silent seconds in a row end the loop as a timeout.
        int timeout = 0;

        while (true)
        {
          if (callback.WaitGetReceivedData(1000, out value, out attrflags, out paramFlags, out Attr, out Status))
          {
            timeout = 0;

            // A callback counts as first data only when flagged Updated. The loop ends on a later
            // callback without Updated, after at least one with it, whose flags show CommError or
            // Valid. Example: Updated followed by Valid alone ends with valid true, whereas a lone
            // Updated-and-Valid callback keeps waiting until the timeout.
            firstDataAvailable = ((paramFlags & tParamFlags.Updated) != 0);
            
            dataAvailable |= firstDataAvailable;
            commError = ((paramFlags & tParamFlags.CommError)!=0);
            valid = !commError && ((paramFlags & tParamFlags.Valid) != 0);
            
            if (!firstDataAvailable && dataAvailable && (commError || valid)) {
              break;
            }
          }
          else
          {
            timeout += 1000;
            TimeOut = (timeout >= 10000);
            // Each empty second also asks SDKModule.isOfflineAborted, whose true result ends the
            // wait early.
            OfflineAborted = context.m_AttributeComputation.SDKModule.isOfflineAborted();
            if (OfflineAborted || TimeOut)
              break;
          }
        }

        ((CProducerConsumer) context.m_AttributeComputation).StopObserve(value_attribute, context.m_OnOffl, callback.ObserverCallback);

        // A communication error takes precedence over a timeout when both could apply.
        if (commError)
          ret = eBIRC.BLTIN_FAIL_COMM_ERROR;
        else if (TimeOut)
          ret = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
        else if (valid)
          ret = eBIRC.BLTIN_SUCCESS;

      }
      return (int) ret;
    }

    /// <summary>
    /// Writes the parameter's current stored value through SetValue: a string parameter passes its
    /// text, and any other parameter passes its value as its own type. The value must already be in
    /// the store, set by a put_ builtin. The item and member are recorded for get_response_code.
    /// </summary>
    private static int send_value(CDDMethodContext context, uint id, uint member_id) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;

      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);

      // Get the value of the parameter
      Object value = null;
      if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl) is global::Types.IParamValueString)
        value = ((global::Types.IParamValueString)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl)).GetValue();
      else
        value = ((global::Types.IAttrValueSingleValueBase)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl)).GetValueAnyType();

      // Save the last accessed item and memberid to get it in a meta method
      context.m_LastAccessedItemId = id;
      context.m_LastAccessedMemberId = member_id;

      // write the parameter
      context.m_AttributeComputation.DeviceInteraction.SetValue(paramenum, context.m_OnOffl, value, null);
      
      // Wait until the value is written or a communication error occurred
      if (context.m_OnOffl == eOnOfflineIdx.onlIdx) {
        // Online only: polls every 100 ms until the parameter is flagged Written or CommError,
        // or until ten seconds pass without either flag.
        // Offline, the method returns right after SetValue.
        int timeout = 0;
        for (;;) {
          tParamFlags paramflags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(paramenum);
          if ((paramflags & tParamFlags.Written) != 0) {
            ret = eBIRC.BLTIN_SUCCESS;
            break;
          } 
          else if ((paramflags & tParamFlags.CommError) != 0) {
            ret = eBIRC.BLTIN_FAIL_COMM_ERROR;
            break;
          }
          
          System.Threading.Thread.Sleep(100);
          timeout += 100;
          if (timeout >= 10000) {
            ret = eBIRC.BLTIN_FAIL_COMM_ERROR;
            break;
          }
        }
        // Removal happens whatever the outcome, so after a failed or timed-out send the parameter
        // is no longer restored on abort.
        RemoveFromBackup(context, id, member_id);
      }
      return (int) ret;
    }

    /// <summary>
    /// Keeps sending after a failure and returns the first failure met. Example: results of
    /// success, BLTIN_FAIL_COMM_ERROR and success return 1814.
    /// </summary>
    private static int send_all_values(CDDMethodContext context) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;

      // send_value removes the sent entries from the backup, so iterate over a copy
      ArrayList backup = context.m_ParamBackup.Clone() as ArrayList;
      
      for (int x = 0; x < backup.Count; x++) {
        CParamBackup p = (CParamBackup) backup[x];

        eBIRC b = (eBIRC) send_value(context, p.itemId, p.memberId);
        // Set original error code, if only the error field was empty.
        if (ret == eBIRC.BLTIN_SUCCESS && b != eBIRC.BLTIN_SUCCESS)
          ret = b;
      }
      // Clearing afterwards also drops the entries that send_value leaves in the list when
      // offline.
      context.m_ParamBackup.Clear();
      return (int) ret;
    }
    #endregion
    #region Device utilities

    /// <summary>
    /// The three exit setters only record the choice; the last one called before TerminateMethod
    /// wins.
    /// </summary>
    private static void send_on_exit(CDDMethodContext context) {
      context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
    }

    private static void save_on_exit(CDDMethodContext context) {
      context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
    }

    private static void discard_on_exit(CDDMethodContext context) {
      context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
    }
    #endregion

    #region Get_ value of targeted items / members / variables / parameters
    private static uint get_resolve_status(CDDMethodContext context) {
      return context.m_lastResolveStatus;
    }

    /// <summary>
    /// Reports the response code of the parameter last touched by send_value or an online
    /// read_value, together with its item and member ids.
    /// </summary>
    private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id) {
      err_id = context.m_LastAccessedItemId;
      err_member_id = context.m_LastAccessedMemberId;

      int index;
      eParamIdx paramenum = mapItemXMember2Param(err_id, err_member_id, out index);

      resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(paramenum);

      return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// id and member_id are unused. The text from GetResponseCodeText is copied with a terminating
    /// zero, cut to the buffer if needed, and success is returned either way.
    /// </summary>
    private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code, sbyte[] _string, int maxlen) {
      string ack_msg = context.GetResponseCodeText(code);
      __ddc__ToCharArray(ack_msg, _string, maxlen);

      return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Looks up the label of the enumeration entry whose value is status and copies it, one byte
    /// per character, into a zero-cleared buffer. A status with no entry yields an empty string. A
    /// parameter whose attribute is not an enumeration list gives BLTIN_BAD_ITEM_TYPE and an empty
    /// string.
    /// </summary>
    private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);

      // get the tloAttrIdx from the paramEnum
      Int16 tloId = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(paramenum);
      eAttributeIdx tloAttrIdx = CAttributeIdTable.GetTLOAttributeId(tloId, 8); 

      //If the attribute isn't Valid, we do an startObserve
      tAttributeFlags flags;
      tParamFlags paramflags;
      // TriggerObserve supplies the current flags. When the attribute is not valid yet, the method
      // observes it and waits with no timeout for a valid callback, then reads the value again
      // through AttributeGetValue.
      global::Types.IAttributeValueBase dummy = context.m_AttributeComputation.TriggerObserve(tloAttrIdx, context.m_OnOffl, out flags, out paramflags);
      if ((flags & tAttributeFlags.Valid)==0) {
        global::Types.tObserverCallBack ObserverCallbackMethod = new global::Types.tObserverCallBack(context.myCallBackMethod4GetStatusString);
        ((CProducerConsumer) context.m_AttributeComputation).StartObserve(tloAttrIdx, context.m_OnOffl, ObserverCallbackMethod);
    
        context.Wait4GetStatusString();
        
        ((CProducerConsumer) context.m_AttributeComputation).StopObserve(tloAttrIdx, context.m_OnOffl, ObserverCallbackMethod);
      }
      
      // ask the type whether the item is a valid status
      global::Types.IAttributeValueBase index_value = context.m_AttributeComputation.AttributeGetValue(tloAttrIdx, context.m_OnOffl);
      if (index_value is CAttrValueEnumList) {
        CAttrValueEnumList typed_value = (CAttrValueEnumList)index_value;
      
        // GetItem_ItemNo returns -1 when no entry has the value status. Otherwise the label is
        // itself an attribute index, and that attribute's value holds the text.
        int label_idx = typed_value.GetItem_ItemNo(status);
        string IDString = String.Empty;
        if (label_idx != -1) {
          eAttributeIdx text_attr_idx = (eAttributeIdx) typed_value.GetItem_Label((ushort)label_idx);

          //Get the value of the attrib
          global::Types.IAttributeValueBase text_value = context.m_AttributeComputation.AttributeGetValue(text_attr_idx, context.m_OnOffl);
          IDString = ((CAttrValueStringId)text_value).GetValue();
        }
        
        // clear the destination buffer
        for (int i = 0; i < _string.Length; i++)
          _string[i] = 0;
        
        for (int i = 0; i < IDString.Length; i++) {
          if (i>maxlen) break;
          byte[] text_byte = new byte[5];
          
          try {
            // Each character is converted with windows-1252; if that throws, the UTF-7 encoder is
            // used for that character. Only the first byte produced is kept.
            System.Text.Encoding.GetEncoding("windows-1252").GetBytes(IDString, i, 1, text_byte, 0);
          } catch { 
            System.Text.Encoding.UTF7.GetBytes(IDString, i, 1, text_byte, 0);
          }

          sbyte sbyte_char = (sbyte) text_byte[0];
          _string[i] = sbyte_char;
        }
      }
      else {
        ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        _string[0] = (sbyte) '\0';
      }
      
      return (int) ret;
    }

    private static uint get_comm_error(CDDMethodContext context) {
      return context.m_LastCommErrorOfBuiltinMethod;
    }

    /// <summary>
    /// Returns BLTIN_BAD_ID for a code without text, and BLTIN_BUFFER_TOO_SMALL when the text had
    /// to be cut.
    /// </summary>
    private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;
      string text = mapErrorCode2Text(error);
      if (text == "")
        ret = eBIRC.BLTIN_BAD_ID;
      if (!__ddc__ToCharArray(text, _string, maxlen))
        ret = eBIRC.BLTIN_BUFFER_TOO_SMALL;
      return (int) ret;
    }
    
    /// <summary>
    /// retrieves the value stored in offset to the last called item/member of the built-in function (passed by parameters id and member_id).
    /// </summary>
    private static int get_signed(CDDMethodContext context, ref int value) {
      // These getters that take no id use m_currItemId and m_currMemberId, which only the longer
      // context constructor sets; otherwise they address item 0, member 0.
      return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
    }

    private static int get_unsigned(CDDMethodContext context, ref uint value) {
      return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
    }

    private static int get_float(CDDMethodContext context, ref float value) {
      return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
    }

    private static int get_double(CDDMethodContext context, ref double value) {
      return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
    }

    private static int get_date(CDDMethodContext context, sbyte[] data, ref int size) {
      return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
    }

    private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len) {
      return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
    }
    #endregion
    #region Get_ interface for targeted items / members / variables / parameters
    /// <summary>
    /// len is read as the maximum number of bytes to copy and set to the number copied, with no
    /// terminating zero added. Example: a 5-byte value with len 10240 copies 5 bytes and sets len
    /// to 5. A non-string parameter gives BLTIN_BAD_ITEM_TYPE, an empty buffer and len 0.
    /// </summary>
    private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);

      if (value_uncasted is CParamValueString) {
        ret = eBIRC.BLTIN_SUCCESS;
        byte[] text_value = ((CParamValueString)value_uncasted).GetValueBytes();
        int x;
        for (x=0; x < text_value.Length && x<len; x++) {
          _string[x] = (sbyte) text_value[x];
        }
        len = x;
      }
      else {
        ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        _string[0] = (sbyte) '\0';
        len = 0;
      }
      
      return (int) ret;
    }

    /// <summary>
    /// Clears the buffer's first byte, calls CDeviceDriver.Fail and returns BLTIN_NOT_IMPLEMENTED.
    /// </summary>
    private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen) {
      _string[0] = (sbyte) '\0';
      CDeviceDriver.Fail("get_stddict_string() not implemented", log);
      return (int) eBIRC.BLTIN_NOT_IMPLEMENTED;
    }

    /// <summary>
    /// Copies the raw bytes of a date or time parameter. The buffer must hold at least 8 bytes even
    /// for a shorter value; otherwise it is left untouched and BLTIN_BUFFER_TOO_SMALL is returned.
    /// Other types give BLTIN_BAD_ITEM_TYPE.
    /// </summary>
    private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size) {
      eBIRC ret;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);

      if (value_uncasted is CParamValueDate ||
          value_uncasted is CParamValueDateTime ||
          value_uncasted is CParamValueDuration ||
          value_uncasted is CParamValueTime ||
          value_uncasted is CParamValueTimeValue) {
        ret = eBIRC.BLTIN_SUCCESS;
        byte[] date_value = ((global::Types.IAttrValueSingleValueBase) value_uncasted).GetValueBytes();

        CDeviceDriver.Assert(date_value.Length <= 8, "Date-Type is too big", log);

        if (data.Length < 8)
          ret = eBIRC.BLTIN_BUFFER_TOO_SMALL;
        else {
          for (int i = 0; i < date_value.Length; i++) 
            data[i] = (sbyte) date_value[i];
        }
      }
      else
        ret = eBIRC.BLTIN_BAD_ITEM_TYPE;

      return (int) ret;
    }

    /// <summary>
    /// Gives the value of an 8-byte real parameter. Any other type sets value to 1 and returns
    /// BLTIN_BAD_ITEM_TYPE, so a caller that ignores the code sees 1.
    /// </summary>
    private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);

      if (value_uncasted is CAttrValueReal8) {
        ret = eBIRC.BLTIN_SUCCESS;
        double pvariable = ((CAttrValueReal8)value_uncasted).GetValue();
        value = pvariable;
      }
      else {
        ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = 1;
      }

      return (int) ret;
    }

    /// <summary>
    /// Accepts only CAttrValueReal4, with the same fallback to 1.
    /// </summary>
    private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);

      if (value_uncasted is CAttrValueReal4) {
        ret = eBIRC.BLTIN_SUCCESS;
        float pvariable = ((CAttrValueReal4)value_uncasted).GetValue();
        value = pvariable;
      }
      else {
        ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = 1;
      }

      return (int) ret;
    }

    /// <summary>
    /// Accepts the four unsigned integer widths and widens the value to uint. Any other type,
    /// signed ones included, sets value to 1 and returns BLTIN_BAD_ITEM_TYPE, so a caller that
    /// ignores the code reads 1.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
      
      if (value_uncasted is CAttrValueUnsignedInteger1 ||
          value_uncasted is CAttrValueUnsignedInteger2 ||          
          value_uncasted is CAttrValueUnsignedInteger3||
          value_uncasted is CAttrValueUnsignedInteger4) {
        ret = eBIRC.BLTIN_SUCCESS;
        uint pvariable = Convert.ToUInt32(((global::Types.IAttrValueSingleValueBase) value_uncasted).GetValueAnyType());
        value = pvariable;
      }
      else {
        ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = 1;
      }
      
      return (int) ret;
    }

    /// <summary>
    /// Reinterprets the uint as int; under the default unchecked conversion, values above
    /// int.MaxValue come out negative.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value) {
      uint myuint = 0;
      int ret = get_unsigned_value(context, id, member_id, ref myuint);
      value = (int) myuint;

      return ret;
    }
    
    /// <summary>
    /// Keeps the low 8 bits. Example: 0x1C8 (456) gives 0xC8, which is -56 as an sbyte.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value) {
      uint myuint = 0;
      int ret = get_unsigned_value(context, id, member_id, ref myuint);
      value = (sbyte) (myuint & 0xff);
      
      return ret;
    }
    
    /// <summary>
    /// Keeps the low 8 bits: 0x1234 gives 0x34.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value) {
      uint myuint = 0;
      int ret = get_unsigned_value(context, id, member_id, ref myuint);
      value = (byte) (myuint & 0xff);

      return ret;
    }

    /// <summary>
    /// Keeps the low 16 bits: 0x12345 gives 0x2345.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value) {
      uint myuint = 0;
      int ret = get_unsigned_value(context, id, member_id, ref myuint);      
      value = (ushort) (myuint & 0xffff);

      return ret;
    }

    /// <summary>
    /// Accepts the four signed integer widths. Any other type sets value to 1 and returns
    /// BLTIN_BAD_ITEM_TYPE.
    /// </summary>
    private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value) {
      eBIRC ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);

      if (value_uncasted is CAttrValueSignedInteger1 ||
          value_uncasted is CAttrValueSignedInteger2 ||
          value_uncasted is CAttrValueSignedInteger3 ||
          value_uncasted is CAttrValueSignedInteger4) {
            ret = eBIRC.BLTIN_SUCCESS;
            int pvariable = Convert.ToInt32(((global::Types.IAttrValueSingleValueBase) value_uncasted).GetValueAnyType());
            value = pvariable;
      }
      else {
        ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = 1;
      }

      return (int) ret;
    }

    /// <summary>
    /// Reinterprets the int: under the default unchecked conversion, -1 becomes 4294967295.
    /// </summary>
    private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value) {
      int myint = 0;
      int ret = get_signed_value(context, id, member_id, ref myint);
      value = (uint) myint;

      return ret;
    }

    /// <summary>
    /// Keeps the low 16 bits: 70000 (0x11170) gives 0x1170, which is 4464.
    /// </summary>
    private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value) {
      int myint = 0;
      int ret = get_signed_value(context, id, member_id, ref myint);
      value = (short) (myint & 0xffff);

      return ret;
    }
    #endregion
    #region Set_ / Send value of last targeted member / item
    private static int put_string(CDDMethodContext context, sbyte[] _string, int len) {
      return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
    }

    private static int put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len) {
      // The sbyte text is cut at its first zero byte before it is assigned.
      return put_string_value(context, id, member_id, __ddc__ToString(_string), len);
    }

    /// <summary>
    /// Backs the parameter up before the type check, so a parameter of another type also gets a
    /// backup entry. For a string parameter the whole str is assigned and len is not used; other
    /// types return BLTIN_WRONG_DATA_TYPE.
    /// </summary>
    private static int put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len) {
      eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);

      // Save the parameter and the original value to restore it, when the method
      // is aborted.
      AppendToBackup(context, id, member_id, value_uncasted.GetValueBytes());
      if (value_uncasted is CParamValueString) {
        ret = eBIRC.BLTIN_SUCCESS;

        CParamValueString value = (CParamValueString) value_uncasted;
        
        value.AssignString(str);
      }
      else
        ret = eBIRC.BLTIN_WRONG_DATA_TYPE;

      return (int) ret;
    }

    private static int put_string(CDDMethodContext context, string str, int len) {
      return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
    }

    private static int put_date(CDDMethodContext context, sbyte[] data, int size) {
      return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size);
    }

    /// <summary>
    /// Copies size bytes from data and passes them to SetValueBytes, which advances offset by the
    /// count it consumed. Success requires exactly size bytes used; any other count returns
    /// BLTIN_BUFFER_TOO_SMALL. Other types return BLTIN_WRONG_DATA_TYPE.
    /// </summary>
    private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size) {
      eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);

      // Save the parameter and the original value to restore it, when the method
      // is aborted.
      AppendToBackup(context, id, member_id, value_uncasted.GetValueBytes());

      if (value_uncasted is CParamValueDate ||
          value_uncasted is CParamValueDateTime ||
          value_uncasted is CParamValueDuration ||
          value_uncasted is CParamValueTime ||
          value_uncasted is CParamValueTimeValue) {
        byte[] date_value = new byte[size];

        for (int i = 0; i < size; i++)
          date_value[i] = (byte) data[i];

        int offset = 0;
        ((global::Types.IAttrValueSingleValueBase) value_uncasted).SetValueBytes(date_value, ref offset);

        if (offset == size)
          ret = eBIRC.BLTIN_SUCCESS;
        else
          ret = eBIRC.BLTIN_BUFFER_TOO_SMALL;
      }
      else
        ret = eBIRC.BLTIN_WRONG_DATA_TYPE;

      return (int) ret;
    }

    private static int put_double(CDDMethodContext context, double value) {
      return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
    }

    /// <summary>
    /// Writes a 4-byte or 8-byte real parameter, narrowing to float for the 4-byte one. Any other
    /// type keeps its value and returns BLTIN_VALUE_NOT_SET.
    /// </summary>
    private static int put_double_value(CDDMethodContext context, uint id, uint member_id, double value) {
      eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
      
      // Save the parameter and the original value to restore it, when the method
      // is aborted.
      AppendToBackup(context, id, member_id, value_uncasted.GetValueBytes());

      if (value_uncasted is CParamValueReal4) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CParamValueReal4)value_uncasted).value = Convert.ToSingle(value);
      }
      else if (value_uncasted is CParamValueReal8) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CParamValueReal8)value_uncasted).value = (double)value;
      }

      return (int) ret;
    }

    private static int put_float(CDDMethodContext context, double value) {
      return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
    }

    /// <summary>
    /// Takes a double, so callers may pass values such as 4685d and 0.1. A 4-byte parameter stores
    /// them rounded to the nearest float, with the same fallback for other types as
    /// put_double_value.
    /// </summary>
    private static int put_float_value(CDDMethodContext context, uint id, uint member_id, double value) {
      eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramenum = mapItemXMember2Param((uint)id, (uint)member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);
      
      // Save the parameter and the original value to restore it, when the method
      // is aborted.
      AppendToBackup(context, id, member_id, value_uncasted.GetValueBytes());
      
      if (value_uncasted is CParamValueReal4) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CParamValueReal4)value_uncasted).value = Convert.ToSingle(value);
      }
      else if (value_uncasted is CParamValueReal8) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CParamValueReal8)value_uncasted).value = (double)value;
      }

      return (int) ret;
    }

    private static int put_unsigned(CDDMethodContext context, uint value) {
      return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
    }

    /// <summary>
    /// Writes into the parameter's own unsigned width through Convert, which throws
    /// OverflowException when the value does not fit. For example, 300 into a 1-byte parameter
    /// throws, and in a DD method that becomes an abort. A parameter that is not unsigned keeps its
    /// value and returns BLTIN_VALUE_NOT_SET.
    /// </summary>
    private static int put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value) {
      eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);

      // Save the parameter and the original value to restore it, when the method
      // is aborted.
      AppendToBackup(context, id, member_id, value_uncasted.GetValueBytes());

      if (value_uncasted is CAttrValueUnsignedInteger1) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueUnsignedInteger1)value_uncasted).value = Convert.ToByte(value);
      } 
      else if (value_uncasted is CAttrValueUnsignedInteger2) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueUnsignedInteger2)value_uncasted).value = Convert.ToUInt16(value);
      }
      else if (value_uncasted is CAttrValueUnsignedInteger3) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueUnsignedInteger3)value_uncasted).value = Convert.ToUInt32(value);
      } 
      else if (value_uncasted is CAttrValueUnsignedInteger4) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueUnsignedInteger4)value_uncasted).value = Convert.ToUInt32(value);
      }

      return (int) ret;
    }

    private static int put_signed(CDDMethodContext context, int value) {
      return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
    }

    /// <summary>
    /// Same scheme for the signed widths. Convert.ToSByte and Convert.ToInt16 throw on values
    /// outside their range, and a parameter that is not signed returns BLTIN_WRONG_DATA_TYPE.
    /// </summary>
    private static int put_signed_value(CDDMethodContext context, uint id, uint member_id, int value) {
      eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramenum = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramenum, context.m_OnOffl);

      // Save the parameter and the original value to restore it, when the method
      // is aborted.
      AppendToBackup(context, id, member_id, value_uncasted.GetValueBytes());

      if (value_uncasted is CAttrValueSignedInteger1) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueSignedInteger1)value_uncasted).value = Convert.ToSByte(value);
      } 
      else if (value_uncasted is CAttrValueSignedInteger2) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueSignedInteger2)value_uncasted).value = Convert.ToInt16(value);
      }
      else if (value_uncasted is CAttrValueSignedInteger3) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueSignedInteger3)value_uncasted).value = Convert.ToInt32(value);
      }
      else if (value_uncasted is CAttrValueSignedInteger4) {
        ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueSignedInteger4)value_uncasted).value = Convert.ToInt32(value);
      }
      else
        ret = eBIRC.BLTIN_WRONG_DATA_TYPE;

      return (int) ret;
    }
    #endregion
    #region Misc functions

    /// <summary>
    /// Clears the buffer when one is given and always returns 0.
    /// </summary>
    private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen) {
      if (_string != null)
        _string[0] = (sbyte) '\0';

      return 0;
    }

    /// <summary>
    /// The fail_on_ setters store their settings in the context the same way the abort_on_ setters
    /// do.
    /// </summary>
    private static void fail_on_all_comm_errors(CDDMethodContext context) {
      context.m_FailOnAllCommErrors = true;
    }

    private static int fail_on_comm_error(CDDMethodContext context, uint error) {
      context.m_FailOnCommErrors = error;
      return (int) eBIRC.BLTIN_SUCCESS;
    }

    private static void fail_on_all_response_codes(CDDMethodContext context) {
      context.m_FailOnAllResponseCodes = true;
    }

    private static int fail_on_response_code(CDDMethodContext context, uint code) {
      context.m_FailOnResponseCode = code;
      return (int) eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Has no effect.
    /// </summary>
    private static void retry_on_all_comm_errors(CDDMethodContext context) {
      //do nothing
    }

    /// <summary>
    /// Shows prompt through SDKModule.ErrorMessage and throws "METHOD_ABORT". The DD method's
    /// general catch then marks the context as aborting, so code after a method_abort call never
    /// runs.
    /// </summary>
    private static void method_abort(CDDMethodContext context, String prompt) {
      context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);
      throw new Exception("METHOD_ABORT");
    }

    private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message) {
      context.m_AttributeComputation.SDKModule.ErrorMessage(message);
    }

    private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message) {
      __DDC__FDTErrorMessage(context, __ddc__ToString(message));
    }

    /// <summary>
    /// Converts both sbyte texts up to their first zero byte, joins them with two
    /// Environment.NewLine, and shows the result as one error message.
    /// </summary>
    private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2) {
      string message = __ddc__ToString(message1) + Environment.NewLine + Environment.NewLine + __ddc__ToString(message2);
      __DDC__FDTErrorMessage(context, message);
    }

    #endregion
    
    #region resolve_array_ref
    /// <summary>
    /// Calls CDeviceDriver.Fail and returns BLTIN_NOT_IMPLEMENTED.
    /// </summary>
    private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id) {
      CDeviceDriver.Fail("resolve_array_ref() not implemented", log);

      int index;
      eParamIdx itemparam = mapItemXMember2Param(id, member_id, out index);
      IParamValue value_uncasted = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(itemparam, context.m_OnOffl);
      CAttrValueMembers pvariable = value_uncasted as CAttrValueMembers;
      eAttributeIdx subItemValueAttrIdx = (eAttributeIdx) pvariable.GetItem_Reference((ushort) index);

      return (uint)eBIRC.BLTIN_NOT_IMPLEMENTED;
    }
    #endregion
    
    #region user_is_NaN
    /// <summary>
    /// Returns 1 for NaN and 0 otherwise; unlike the other builtins, these two are instance
    /// methods.
    /// </summary>
    private int is_NaN(double dvalue) {
      int ret = (double.IsNaN(dvalue) ? 1 : 0);
      return ret;
    }
    
    private int is_NaN(float value) {
      int ret = (float.IsNaN(value) ? 1 : 0);
      return ret;
    }
    #endregion
    
    #endregion
    #endregion
    #region BuiltInLibary
    /// <summary>
    /// Widens a short id to uint. A negative short is sign-extended, so -1 gives 4294967295; every
    /// id in the DD methods is a positive literal.
    /// </summary>
    private static uint __ddc__item_id(short itemid) {
      return (uint) itemid;
    }

    /// <summary>
    /// Gives the raw uint of a member id, such as 0x80000000 for TARGET.
    /// </summary>
    private static uint __ddc__member_id(eUsedMemberIds memberid) {
      return (uint) memberid;
    }

    #region Buildin to string/char converter
    #region ToString

    private static string __ddc__ToString(Object o) { return __ddc__ToString(o, ""); }
    /// <summary>
    /// Turns builtin values into text. Byte and sbyte arrays are read as windows-1252 up to their
    /// first zero, integers use the Format string, infinite floats and doubles get fixed texts, and
    /// other objects use ToString. A null argument passes every type test and throws at
    /// o.ToString().
    /// </summary>
    private static string __ddc__ToString(Object o, string Format)
    {
      if (o is byte[]) {
        byte[] temp = (byte[]) o;
        int x;
        for (x=0; x<temp.Length; x++)
          if (temp[x] == 0) break;
        return System.Text.Encoding.GetEncoding("windows-1252").GetString(temp, 0, x);
      } else if (o is sbyte[]) {
        sbyte[] temp = (sbyte[]) o;
        byte[] byteArray = new byte[temp.Length];
        int x;
        for (x=0; x<temp.Length; x++) { 
          if (temp[x] == 0) {
            break;
          }
          byteArray[x] = (byte)temp[x];
        }
        return System.Text.Encoding.GetEncoding("windows-1252").GetString(byteArray, 0, x);
      }
      else if (o is Int16) return ((Int16)(o)).ToString(Format);
      else if (o is UInt16) return ((UInt16)(o)).ToString(Format);
      else if (o is Int32) return ((Int32)(o)).ToString(Format);
      else if (o is UInt32) return ((UInt32)(o)).ToString(Format);
      else if (o is Int64) return ((Int64)(o)).ToString(Format);
      else if (o is UInt64) return ((UInt64)(o)).ToString(Format);
      else if (o is float) {
        if (float.IsNegativeInfinity((float)o)) return "IEEE: -INFINITE";
        if (float.IsPositiveInfinity((float)o)) return "IEEE: +INFINITE";
        return ((float)(o)).ToString(Format);
      }
      else if (o is double) {
        if (double.IsNegativeInfinity((double)o)) return "IEEE: -INFINITE";
        if (double.IsPositiveInfinity((double)o)) return "IEEE: +INFINITE";
        return ((double)(o)).ToString(Format);
      }
      else if (o is bool) return ((bool)(o)).ToString();
      else if (o is string) return (string) o;
      
      return o.ToString();
    }
    #endregion
    #region ToChar
    /// <summary>
    /// Writes src as windows-1252 bytes followed by a zero, keeping one of the min(dst.Length,
    /// maxlen) bytes for the zero. Example: a 255-byte dst, maxlen 255 and a 300-character text
    /// copy 254 bytes, set dst[254] to 0 and return false. A 10-character text fills dst[0] to
    /// dst[9], sets dst[10] to 0 and returns true.
    /// </summary>
    private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen) {
      int length = Math.Min(dst.Length, maxlen)-1;
      System.Text.Encoding.GetEncoding("windows-1252").GetBytes(src, 0, Math.Min(length, src.Length), dst, 0);
      
      if (length<src.Length) {
        dst[length] = (byte) '\0';
        return false;
      }
      
      dst[src.Length] = (byte) '\0';
      return true;
    }
    
    /// <summary>
    /// Convert a given string to a sbyte array, but consider the max len of the destination
    /// </summary>
    /// <param name="src">Source string</param>
    /// <param name="dst">Destinition array</param>
    /// <param name="maxlen">Maximum len of characters that ist written into the detination array</param>
    /// <returns>True if destination array is large enough to store all source bytes</returns>
    private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen) {
      // Copies characters with Convert.ToByte, which throws OverflowException for a character
      // above 255, and keeps one byte for the zero as the byte form does. Example: "no error" into
      // a 255-byte buffer with maxlen 255 copies 8 bytes, sets index 8 to 0 and returns true.
      int length = Math.Min(dst.Length, maxlen) - 1;
      if (length>src.Length) {
        for (int i = 0; i < src.Length; i++) {
          byte b = Convert.ToByte(src[i]);
          dst[i] = (sbyte) b;
        }
        dst[src.Length] = (sbyte) '\0';
        return true;
      }
      else {
        for (int i = 0; i < length; i++) {
          byte b = Convert.ToByte(src[i]);
          dst[i] = (sbyte) b;
        }
        dst[length] = (sbyte) '\0';
        return false;
      }
    }
    #endregion
    #endregion
    #endregion
  }
}
