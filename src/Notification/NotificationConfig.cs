/*
 * Exposes Java notification settings to C# through JNI. An outer wrapper holds beep, LED and
 * vibrate members, and four nested wrappers describe those settings. Each property reads or writes
 * the Java object's field on every access, so the C# objects keep no instance fields of their own,
 * only the handle to their Java peer. Field and constructor IDs are looked up by name and JNI
 * signature on first use and cached in static fields shared by all instances of that wrapper type.
 * Object setters pass a temporary local reference and release it afterwards, and object getters
 * hand the returned reference to a managed wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Notification
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class instead of generating a new Java
	/// class for it, so the registered class name must match the Java class exactly.
	/// </summary>
	[Register("com/symbol/emdk/notification/Notification", DoNotGenerateAcw = true)]
	public class NotificationConfig : Java.Lang.Object
	{
		/// <summary>
		/// Each *_jfieldId is zero until the first get or set of its property and is then reused by
		/// every instance; the getter and the setter both check for zero, so either one may run
		/// first.
		/// </summary>
		static IntPtr beep_jfieldId;
		static IntPtr led_jfieldId;
		static IntPtr vibrate_jfieldId;
		/// <summary>
		/// Filled in by FindClass inside class_ref and reused afterwards, so the class lookup by
		/// name happens only while this is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used only when the exact type (not
		/// a subclass) is constructed.
		/// </summary>
		static IntPtr id_ctor;

		[Register("beep")]
		public BeepParams Beep
		{
			get
			{
				// The descriptor must match the Java field's declared type; a mismatch makes the
				// lookup fail at run time, not at compile time.
				if (beep_jfieldId == IntPtr.Zero)
					beep_jfieldId = JNIEnv.GetFieldID(class_ref, "beep", "Lcom/symbol/emdk/notification/Notification$BeepParams;");
				// GetObjectField returns a fresh local reference, and GetObject with
				// TransferLocalRef takes ownership of it, so the getter leaves no reference behind
				// for the caller to release.
				IntPtr handle = JNIEnv.GetObjectField(Handle, beep_jfieldId);
				return GetObject<BeepParams>(handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (beep_jfieldId == IntPtr.Zero)
					beep_jfieldId = JNIEnv.GetFieldID(class_ref, "beep", "Lcom/symbol/emdk/notification/Notification$BeepParams;");
				// SetField stores its own reference in the Java object, so this temporary local
				// handle is needed only for the duration of the call.
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(Handle, beep_jfieldId, handle);
				}
				finally
				{
					// Deleting in finally releases the local reference even when SetField throws,
					// which keeps the limited local reference table from filling during repeated
					// sets.
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as Beep, but bound to the LED settings field with its own
		/// cached field ID.
		/// </summary>
		[Register("led")]
		public LEDParams Led
		{
			get
			{
				if (led_jfieldId == IntPtr.Zero)
					led_jfieldId = JNIEnv.GetFieldID(class_ref, "led", "Lcom/symbol/emdk/notification/Notification$LEDParams;");
				IntPtr handle = JNIEnv.GetObjectField(Handle, led_jfieldId);
				return GetObject<LEDParams>(handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (led_jfieldId == IntPtr.Zero)
					led_jfieldId = JNIEnv.GetFieldID(class_ref, "led", "Lcom/symbol/emdk/notification/Notification$LEDParams;");
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(Handle, led_jfieldId, handle);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as Beep, bound to the vibrate settings field.
		/// </summary>
		[Register("vibrate")]
		public VibrateParams Vibrate
		{
			get
			{
				if (vibrate_jfieldId == IntPtr.Zero)
					vibrate_jfieldId = JNIEnv.GetFieldID(class_ref, "vibrate", "Lcom/symbol/emdk/notification/Notification$VibrateParams;");
				IntPtr handle = JNIEnv.GetObjectField(Handle, vibrate_jfieldId);
				return GetObject<VibrateParams>(handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (vibrate_jfieldId == IntPtr.Zero)
					vibrate_jfieldId = JNIEnv.GetFieldID(class_ref, "vibrate", "Lcom/symbol/emdk/notification/Notification$VibrateParams;");
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(Handle, vibrate_jfieldId, handle);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		internal static IntPtr class_ref
		{
			// FindClass with a ref argument stores the class handle in java_class_handle on the
			// first call and returns that stored value afterwards, so the many calls to class_ref
			// in the accessors stay cheap.
			get { return JNIEnv.FindClass("com/symbol/emdk/notification/Notification", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(NotificationConfig); }
		}

		/// <summary>
		/// Wraps an existing Java object, for example the reference GetObject receives from a
		/// getter, and creates no new Java instance; transfer decides who owns that reference.
		/// </summary>
		protected NotificationConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public NotificationConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java side created this object first and is only
			// attaching the managed wrapper, so creating another Java instance here would be
			// wrong.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java class, so that runtime type is instantiated by
			// signature rather than by the cached constructor ID of the base Java class.
			if (GetType() != typeof(NotificationConfig))
			{
				// Start and Finish are separate steps, and SetHandle between them binds this
				// wrapper to the new Java object before FinishCreateInstance runs the Java
				// constructor.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			// The constructor ID is looked up once and then shared by every later construction of
			// this type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}

		/// <summary>
		/// Describes one step of a beep pattern as two int fields, frequency and time.
		/// BeepParams.Pattern holds these steps as a Java array of this type.
		/// </summary>
		[Register("com/symbol/emdk/notification/Notification$Beep", DoNotGenerateAcw = true)]
		public class Beeping : Java.Lang.Object
		{
			static IntPtr frequency_jfieldId;
			static IntPtr time_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			[Register("frequency")]
			public int Frequency
			{
				get
				{
					if (frequency_jfieldId == IntPtr.Zero)
						frequency_jfieldId = JNIEnv.GetFieldID(class_ref, "frequency", "I");
					return JNIEnv.GetIntField(Handle, frequency_jfieldId);
				}
				set
				{
					if (frequency_jfieldId == IntPtr.Zero)
						frequency_jfieldId = JNIEnv.GetFieldID(class_ref, "frequency", "I");
					JNIEnv.SetField(Handle, frequency_jfieldId, value);
				}
			}

			[Register("time")]
			public int Time
			{
				get
				{
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID(class_ref, "time", "I");
					return JNIEnv.GetIntField(Handle, time_jfieldId);
				}
				set
				{
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID(class_ref, "time", "I");
					JNIEnv.SetField(Handle, time_jfieldId, value);
				}
			}

			/// <summary>
			/// Each nested type has its own class handle and cache, because JNI field IDs belong to
			/// the class in which they were looked up.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/symbol/emdk/notification/Notification$Beep", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(Beeping); }
			}

			protected Beeping(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Follows the same attach-or-create steps as the outer constructor, checking against
			/// Beeping for the subclass case.
			/// </summary>
			[Register(".ctor", "()V", "")]
			public Beeping() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType() != typeof(Beeping))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
			}
		}

		/// <summary>
		/// Holds the beep pattern as a Java array of Beeping objects, which the outer Beep property
		/// reads and writes.
		/// </summary>
		[Register("com/symbol/emdk/notification/Notification$BeepParams", DoNotGenerateAcw = true)]
		public class BeepParams : Java.Lang.Object
		{
			static IntPtr pattern_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			[Register("pattern")]
			public IList<Beeping> Pattern
			{
				get
				{
					if (pattern_jfieldId == IntPtr.Zero)
						pattern_jfieldId = JNIEnv.GetFieldID(class_ref, "pattern", "[Lcom/symbol/emdk/notification/Notification$Beep;");
					// The Java array's local reference is handed over with TransferLocalRef, and
					// the result is returned as a C# list of Beeping wrappers.
					return JavaArray<Beeping>.FromJniHandle(JNIEnv.GetObjectField(Handle, pattern_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (pattern_jfieldId == IntPtr.Zero)
						pattern_jfieldId = JNIEnv.GetFieldID(class_ref, "pattern", "[Lcom/symbol/emdk/notification/Notification$Beep;");
					// Turns the list into a local reference to a Java array of Beeping peers,
					// which SetField assigns to the pattern field.
					IntPtr handle = JavaArray<Beeping>.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, pattern_jfieldId, handle);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(handle);
					}
				}
			}

			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/symbol/emdk/notification/Notification$BeepParams", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(BeepParams); }
			}

			protected BeepParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public BeepParams() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType() != typeof(BeepParams))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
			}
		}

		/// <summary>
		/// Holds four int settings, color, offTime, onTime and repeatCount, each read and written
		/// through the same cached-ID pattern as the other wrappers.
		/// </summary>
		[Register("com/symbol/emdk/notification/Notification$LEDParams", DoNotGenerateAcw = true)]
		public class LEDParams : Java.Lang.Object
		{
			/// <summary>
			/// Because this is a const, its value of -1 is copied into the assemblies that use it
			/// when they are compiled.
			/// </summary>
			[Register("REPEAT_INFINTE")]
			public const int RepeatInfinte = -1;

			static IntPtr color_jfieldId;
			static IntPtr offTime_jfieldId;
			static IntPtr onTime_jfieldId;
			static IntPtr repeatCount_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// The int value is passed through unchanged, and no range or format is checked on the
			/// C# side.
			/// </summary>
			[Register("color")]
			public int Color
			{
				get
				{
					if (color_jfieldId == IntPtr.Zero)
						color_jfieldId = JNIEnv.GetFieldID(class_ref, "color", "I");
					return JNIEnv.GetIntField(Handle, color_jfieldId);
				}
				set
				{
					if (color_jfieldId == IntPtr.Zero)
						color_jfieldId = JNIEnv.GetFieldID(class_ref, "color", "I");
					JNIEnv.SetField(Handle, color_jfieldId, value);
				}
			}

			[Register("offTime")]
			public int OffTime
			{
				get
				{
					if (offTime_jfieldId == IntPtr.Zero)
						offTime_jfieldId = JNIEnv.GetFieldID(class_ref, "offTime", "I");
					return JNIEnv.GetIntField(Handle, offTime_jfieldId);
				}
				set
				{
					if (offTime_jfieldId == IntPtr.Zero)
						offTime_jfieldId = JNIEnv.GetFieldID(class_ref, "offTime", "I");
					JNIEnv.SetField(Handle, offTime_jfieldId, value);
				}
			}

			[Register("onTime")]
			public int OnTime
			{
				get
				{
					if (onTime_jfieldId == IntPtr.Zero)
						onTime_jfieldId = JNIEnv.GetFieldID(class_ref, "onTime", "I");
					return JNIEnv.GetIntField(Handle, onTime_jfieldId);
				}
				set
				{
					if (onTime_jfieldId == IntPtr.Zero)
						onTime_jfieldId = JNIEnv.GetFieldID(class_ref, "onTime", "I");
					JNIEnv.SetField(Handle, onTime_jfieldId, value);
				}
			}

			[Register("repeatCount")]
			public int RepeatCount
			{
				get
				{
					if (repeatCount_jfieldId == IntPtr.Zero)
						repeatCount_jfieldId = JNIEnv.GetFieldID(class_ref, "repeatCount", "I");
					return JNIEnv.GetIntField(Handle, repeatCount_jfieldId);
				}
				set
				{
					if (repeatCount_jfieldId == IntPtr.Zero)
						repeatCount_jfieldId = JNIEnv.GetFieldID(class_ref, "repeatCount", "I");
					JNIEnv.SetField(Handle, repeatCount_jfieldId, value);
				}
			}

			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/symbol/emdk/notification/Notification$LEDParams", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(LEDParams); }
			}

			protected LEDParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Same attach-or-create steps as the other constructors, with LEDParams as the exact
			/// type.
			/// </summary>
			[Register(".ctor", "()V", "")]
			public LEDParams() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType() != typeof(LEDParams))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
			}
		}

		/// <summary>
		/// Holds a vibration pattern as a Java long array and a single long time value.
		/// </summary>
		[Register("com/symbol/emdk/notification/Notification$VibrateParams", DoNotGenerateAcw = true)]
		public class VibrateParams : Java.Lang.Object
		{
			static IntPtr pattern_jfieldId;
			static IntPtr time_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			[Register("pattern")]
			public IList<long> Pattern
			{
				get
				{
					if (pattern_jfieldId == IntPtr.Zero)
						pattern_jfieldId = JNIEnv.GetFieldID(class_ref, "pattern", "[J");
					// Descriptor [J is a primitive long array, so each element crosses as a 64-bit
					// value and no per-element wrapper objects are involved.
					return JavaArray<long>.FromJniHandle(JNIEnv.GetObjectField(Handle, pattern_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (pattern_jfieldId == IntPtr.Zero)
						pattern_jfieldId = JNIEnv.GetFieldID(class_ref, "pattern", "[J");
					// The temporary Java long array built from the list is released in finally
					// once the field has been assigned.
					IntPtr handle = JavaArray<long>.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, pattern_jfieldId, handle);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(handle);
					}
				}
			}

			[Register("time")]
			public long Time
			{
				get
				{
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID(class_ref, "time", "J");
					// Descriptor J is a 64-bit long, so this uses GetLongField; reading it with
					// the int accessor used in LEDParams would not match the field's type.
					return JNIEnv.GetLongField(Handle, time_jfieldId);
				}
				set
				{
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID(class_ref, "time", "J");
					JNIEnv.SetField(Handle, time_jfieldId, value);
				}
			}

			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/symbol/emdk/notification/Notification$VibrateParams", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(VibrateParams); }
			}

			protected VibrateParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Same attach-or-create steps as the other constructors, with VibrateParams as the
			/// exact type.
			/// </summary>
			[Register(".ctor", "()V", "")]
			public VibrateParams() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType() != typeof(VibrateParams))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the local reference that
				// StartCreateInstance returns, and SetHandle stores it before the Java constructor
				// finishes.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
			}
		}
	}
}
