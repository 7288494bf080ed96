/*
 * Declares COM-imported interfaces, each identified only by its GUID, and delegate types whose
 * signatures describe callbacks for sliders, buttons, dialogs and a sizing window. The interfaces
 * declare no members, so they act as type identities for COM objects rather than as callable
 * surfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;

namespace BribeTro
{
   /// <summary>
   /// Being ComImport with no members, a cast of a COM object to this interface asks the object for
   /// the GUID above but exposes no methods.
   /// </summary>
   [ComImport, TypeLibType(4160), Guid("EFB30192-D503-4E80-9AB4-4A0A5E5E4B5B")]
   public interface __GoodSlider
   {
   }


   public delegate void __GoodSlider_SliderMovingEventHandler(int a);

   public delegate void __GoodSlider_SliderChangedEventHandler(int a);

   [ComImport, TypeLibType(4160), Guid("F8A67133-5D1E-48B1-804A-25C929498978")]
   public interface __ActivationDialog
	{
   } 


   public delegate void __ActivationDialog_ButtonAcceptEventHandler();

   public delegate void __ActivationDialog_ButtonCancelEventHandler();

   [ComImport, TypeLibType(4160), Guid("735BF735-05D0-4871-B556-7C469A897524")]
   public interface __MoreSmallPushButton
	{
   }


	public delegate void __MoreSmallPushButton_ButtonClickedEventHandler();

	public delegate void __MoreSmallPushButton_ButtonUnclickedEventHandler();

   [ComImport, TypeLibType(4160), Guid("E3EE730A-2F51-4268-9D7D-8CEE34CE7272")]
   public interface __EmailSettingsDialog
	{
   }


   public delegate void __EmailSettingsDialog_ButtonAcceptEventHandler();

   public delegate void __EmailSettingsDialog_ButtonCancelEventHandler();

   [ComImport, TypeLibType(4160), Guid("FEE0A78B-D36A-4301-85AB-7424B6A2DFEE")]
   public interface __MoreSlimButton
	{
   }


   public delegate void __MoreSlimButton_ButtonClickedEventHandler();

   [ComImport, TypeLibType(4160), Guid("A820E7D1-4B10-49dc-B439-EC33148DEF79")]
   public interface __ObjectSizeWnd
   {
   } 


   /// <summary>
   /// The ref parameter lets a handler overwrite the caller's value, and the caller reads back
   /// whatever the handler assigned.
   /// </summary>
   public delegate void __ObjectSizeWnd_MovingEventHandler(ref short a);
}
