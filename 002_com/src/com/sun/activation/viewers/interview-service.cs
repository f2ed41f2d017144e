/*
 * Provides two independent pieces of code. The first is an AWT panel that shows a SAVE button
 * above an editable text area. setCommandContext keeps the DataHandler and pours its input stream
 * into the text area, and pressing SAVE goes through actionPerformed to performSaveOperation,
 * which writes the area's text back to the same handler's output stream. The second is an
 * immutable configuration value whose Builder records values plus bit masks of which attributes
 * were set; the private constructor copies them through a temporary InitShim that getters consult
 * until construction ends. Its with* methods return the same instance when nothing changes,
 * otherwise a fresh copy differing in one attribute.
 */
using System;

namespace com.sun.activation.viewers
{
    [System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "javax.activation.CommandObject", "java.awt.event.ActionListener"})]
    public class TextEditor : java.awt.Panel, javax.activation.CommandObject, java.awt.@event.ActionListener, java.util.EventListener
    {
        // The editable text area. setInputStream fills it and performSaveOperation reads its
        // current text, so saved content is whatever the user left there, not text_buffer.
        private java.awt.TextArea text_area;

        // Layout manager of the panel itself; the constructor installs it and addGridComponent
        // registers each child's constraints on it.
        private java.awt.GridBagLayout panel_gb;

        private java.awt.Panel button_panel;

        // Button whose press actionPerformed recognises by comparing the event source against this
        // field by reference.
        private java.awt.Button save_button;

        private java.io.File text_file;

        // Last text decoded by setInputStream; the save path reads text_area instead of this
        // value.
        private global::System.String text_buffer;

        private java.io.InputStream data_ins;

        private java.io.FileInputStream fis;

        // DataHandler given by setCommandContext; it supplies both the stream loaded into the
        // editor and the stream the save writes to.
        private javax.activation.DataHandler _dh;

        private bool DEBUG;

        // Places one component in a GridBagLayout cell. A fresh constraints object is filled from
        // the arguments and registered with the layout, and only then is the component added to
        // the container, so the layout already knows its cell on the first layout pass. The
        // integer weights convert to the double fields; a weight of 0 keeps that axis from taking
        // extra space.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 64, 102, 104, 104, 104, 104, 103, 106, 106,
            104, 104, 104 })]
        private void addGridComponent(java.awt.Container container, java.awt.Component component, java.awt.GridBagLayout layout, int gridx
            , int gridy, int gridwidth, int gridheight, int weightx, int weighty)
        {
            java.awt.GridBagConstraints constraints = new java.awt.GridBagConstraints();
            constraints.gridx = gridx;
            constraints.gridy = gridy;
            constraints.gridwidth = gridwidth;
            constraints.gridheight = gridheight;
            // Fill 1 is GridBagConstraints.BOTH, stretching the component over its whole cell;
            // anchor 10 below is CENTER, which only matters when the cell is larger than the
            // filled component.
            constraints.fill = 1;
            constraints.weighty = weighty;
            constraints.weightx = weightx;
            constraints.anchor = 10;
            layout.setConstraints(component, constraints);
            container.add(component);
        }

        // Reads the whole stream into memory and shows it. Bytes arrive in 1024-byte chunks into a
        // ByteArrayOutputStream, the stream is closed, and the bytes are decoded with the platform
        // default charset. Any IOException from read or close propagates to the caller, including
        // setCommandContext.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            91, 107, 102, 162, 108, 107, 230, 69, 172, 115 })]
        public virtual void setInputStream(java.io.InputStream ins)
        {
            byte[] buffer = new byte[1024];
            java.io.ByteArrayOutputStream buffer_out = new java.io.ByteArrayOutputStream();
            int i;
            // read returns -1 at end of stream, which ends the loop; for a 2500-byte input the
            // chunks are 1024, 1024 and 452 bytes before that -1.
            while ((i = ins.read(buffer)) > 0)
            {
                // Only the i bytes just read are copied, since the tail of buffer may still hold
                // data from an earlier, longer chunk.
                buffer_out.write(buffer, 0, i);
            }
            // The stream is closed here, so the caller must not read from it afterwards.
            ins.close();
            text_buffer = buffer_out.toString();
            // Replaces whatever the area showed before, including the constructor's placeholder
            // text.
            text_area.setText(text_buffer);
        }

        // Writes the text area's current contents to the DataHandler's output stream. Failures do
        // not reach the caller: a mapped exception from getOutputStream leaves the stream null,
        // which is reported on standard output and ends the save, and an IOException while
        // writing, flushing or closing is printed as well.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 110, 130, 127, 2, 131, 172, 99, 111, 111, 193,
            108, 102, 216, 226, 61, 129, 191, 5 })]
        private void performSaveOperation()
        {
            java.io.OutputStream ostream = null;
            try
            {
                ostream = _dh.getOutputStream();
            }
            catch (global::System.Exception e)
            {
                // Exceptions that map to java.lang.Exception are swallowed so the null check below
                // handles them; anything that does not map is rethrown unchanged.
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            // The text is captured before the null check, so it is read even when nothing ends up
            // saved.
            global::System.String buffer = text_area.getText();
            if (ostream == null)
            {
                java.lang.System.@out.println("Invalid outputstream in TextEditor!");
                java.lang.System.@out.println("not saving!");
                return;
            }
            try
            {
                // getBytes without a charset encodes with the platform default, matching the
                // default-charset decoding in setInputStream, so text round-trips only when both
                // run under the same default.
                ostream.write(java.lang.String.instancehelper_getBytes(buffer));
                ostream.flush();
                // Flush comes before close so buffered bytes reach the handler's target before the
                // stream is released.
                ostream.close();
            }
            catch (java.io.IOException e)
            {
                // The caught exception is converted to its Java form before its toString is
                // printed.
                java.io.IOException failure = global::IKVM.Runtime.ByteCodeHelper.MapException<java.io.IOException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                java.lang.System.@out.println("TextEditor Save Operation failed with: " + failure.toString());
            }
        }

        // Builds the UI: the panel uses a GridBagLayout with the button strip at grid row 0 and
        // the text area at row 1. The fields are reset first, then the layout is installed before
        // any child is added, so each addGridComponent call registers constraints with the layout
        // already in use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 17, 232, 49, 103, 103, 103, 135, 103, 103,
            103, 135, 103, 231, 69, 107, 140, 139, 112, 112, 114, 249, 72,
            181, 140, 249, 72, 142 })]
        public TextEditor()
            : base()
        {
            text_area = null;
            panel_gb = null;
            button_panel = null;
            save_button = null;
            text_file = null;
            text_buffer = null;
            data_ins = null;
            fis = null;
            _dh = null;
            DEBUG = false;
            panel_gb = new java.awt.GridBagLayout();
            this.setLayout(panel_gb);
            button_panel = new java.awt.Panel();
            button_panel.setLayout(new java.awt.FlowLayout());
            save_button = new java.awt.Button("SAVE");
            button_panel.add(save_button);
            // Row 0 with weighty 0 keeps the button strip at its natural height, while weightx 1
            // stretches it across the width.
            this.addGridComponent(this, button_panel, panel_gb, 0, 0, 1, 1, 1, 0);
            // 24 rows by 80 columns with scrollbar policy 1, TextArea.SCROLLBARS_VERTICAL_ONLY;
            // the placeholder text stays until setInputStream replaces it.
            text_area = new java.awt.TextArea("This is text", 24, 80, 1);
            text_area.setEditable(true);
            // gridheight 2 and weights of 1 on both axes let the text area absorb the extra space
            // when the panel is resized.
            this.addGridComponent(this, text_area, panel_gb, 0, 1, 1, 2, 1, 1);
            // Registered last, so no action can arrive before save_button and text_area exist.
            save_button.addActionListener(this);
        }

        // The verb is ignored; the handler is stored for later saves and its input stream is
        // loaded at once. Because the handler is stored before loading, a later save still targets
        // this handler even if reading throws IOException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 79, 103, 147 })]
        public virtual void setCommandContext(global::System.String verb, javax.activation.DataHandler dh)
        {
            _dh = dh;
            this.setInputStream(_dh.getInputStream());
        }

        // Once the native peer exists, the panel is invalidated so the layout is recomputed with
        // real component sizes on the next validation.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 72, 102, 104 })]
        public override void addNotify()
        {
            base.addNotify();
            this.invalidate();
        }

        // Preferred size comes only from the text area's minimum size for 24 rows by 80 columns;
        // the button strip's height is not added to it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(191)]
        public override java.awt.Dimension getPreferredSize()
        {
            return this.text_area.getMinimumSize(24, 80);
        }

        // Only clicks on save_button trigger a save; any other action source delivered here is
        // ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 82, 174, 136 })]
        public virtual void actionPerformed(java.awt.@event.ActionEvent evt)
        {
            if ((object)evt.getSource() == (object)save_button)
            {
                this.performSaveOperation();
            }
        }
    }
}

namespace com.intuit.lorlaro.client.common.interfaces
{
    public sealed partial class ImmutableWebClientServiceConfig : java.lang.Object, WebClientServiceConfig
    {
        /// <summary>
        /// Attribute values read by the getters once construction has finished. The four attributes
        /// held in InitShim are copied in at the end of the constructor, while baseUrl and appId
        /// come straight from the builder.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int retryAttemptsValue;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::System.String baseUrlValue;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::System.String appIdValue;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private long timeoutMsValue;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool retryOnTimeoutValue;
        /// <summary>
        /// Filter list compared with List.equals in equalTo, so the order of the filters matters
        /// for both equality and hashCode.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/springframework/web/reactive/function/client/ExchangeFilterFunction;>;")]
        private java.util.List filtersValue;

        /// <summary>
        /// Build-stage markers for InitShim. -1 marks an attribute whose initializer is running,
        /// which formatInitCycleMessage lists as part of a cycle; 0 is the default before anything
        /// is set; 1 is set by each InitShim setter.
        /// </summary>
        private const int STAGE_INITIALIZING = -1;

        private const int STAGE_UNINITIALIZED = 0;

        private const int STAGE_INITIALIZED = 1;

        /// <summary>
        /// Non-null only while the private constructor runs; getters that see it read from the shim
        /// instead of the fields that are not yet filled. Volatile makes each getter read the
        /// current reference, and NonSerialized excludes it from .NET serialization.
        /// </summary>
        [global::System.NonSerialized]
        private volatile global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.InitShim initShim;

        /// <summary>
        /// Takes every value from the builder through static access methods. The required string
        /// and appId are assigned directly. Each optional attribute is handed to the shim only when
        /// the builder reports it set, and the shim's getters then provide the final values, which
        /// are copied into the fields before the shim is dropped. The barriers order the shim's
        /// creation and removal against the field writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 232, 105, 244, 24, 108, 108, 104, 147,
            104, 147, 104, 147, 104, 153, 115, 115, 115, 115, 110 })]
        private ImmutableWebClientServiceConfig(global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder
    builder) : base()
        {
            // The shim must exist before any getter can run, so it is created and published first.
            initShim = new com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.InitShim(this, null);
            System.Threading.Thread.MemoryBarrier();
            baseUrlValue = com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder.
                    accessBaseUrl(builder);
            appIdValue = com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder.
                    accessAppId(builder);
            if (com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder.
                        accessRetryAttemptsIsSet(builder))
            {
                initShim.retryAttempts(com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.
                        Builder.accessRetryAttempts(builder));
            }
            if (com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder.
                        accessTimeoutMsIsSet(builder))
            {
                initShim.timeoutMs(com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.
                        Builder.accessTimeoutMs(builder));
            }
            if (com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder.
                        accessRetryOnTimeoutIsSet(builder))
            {
                initShim.retryOnTimeout(com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.
                        Builder.accessRetryOnTimeout(builder));
            }
            if (com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder.
                        accessFiltersIsSet(builder))
            {
                // The builder's list passes through createUnmodifiableList rather than being
                // stored as is; the builder keeps its own ArrayList.
                initShim.filters(createUnmodifiableList(true, com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.
                            Builder.accessFilters(builder)));
            }
            // Reading back through the shim rather than the builder gives the optional attributes
            // one source, whether or not the builder set them.
            retryAttemptsValue = initShim.retryAttempts();
            timeoutMsValue = initShim.timeoutMs();
            retryOnTimeoutValue = initShim.retryOnTimeout();
            filtersValue = initShim.filters();
            // Clearing the shim switches every getter to the plain fields, and the barrier after
            // it orders this write before the constructor returns.
            initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        /// <summary>
        /// Compares all six attributes in the same order as hashCode. baseUrl uses String.equals
        /// and depends on being non-null, which the builder enforces, while appId uses the
        /// null-safe Objects.equals because it is optional. Primitive fields come first, so a
        /// retryAttempts mismatch returns before any string or list comparison.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 215, 122, 115, 191, 16, 235, 59 })]
        private bool equalTo(
    global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig
    other)
        {
            return retryAttemptsValue == other.retryAttemptsValue && java.lang.String.instancehelper_equals(baseUrlValue, other.baseUrlValue) && java.util.Objects.
                    equals(appIdValue, other.appIdValue) && timeoutMsValue == other.timeoutMsValue && retryOnTimeoutValue == other.retryOnTimeoutValue
                        && filtersValue.equals(other.filtersValue);
        }

        /// <summary>
        /// The volatile field is read once into a local, so the null test and the call use the same
        /// reference even if construction finishes on another thread in between.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 122, 105, 99, 104, 6 })]
        public int retryAttempts()
        {
            com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.InitShim
                    shim = initShim;
            return shim == null ? retryAttemptsValue : shim.retryAttempts();
        }

        /// <summary>
        /// appId is held as a nullable string and wrapped on each call, so an absent value comes
        /// back as Optional.empty().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Optional<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(191)]
        public java.util.Optional appId()
        {
            return java.util.Optional.ofNullable(appIdValue);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 85, 105, 99, 104, 6 })]
        public long timeoutMs()
        {
            com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.InitShim
                    shim = initShim;
            return shim == null ? timeoutMsValue : shim.timeoutMs();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 96, 105, 99, 104, 6 })]
        public bool retryOnTimeout()
        {
            com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.InitShim
                    shim = initShim;
            return shim == null ? retryOnTimeoutValue : shim.retryOnTimeout();
        }

        /// <summary>
        /// Returns the stored list object itself, which is what lets withFilters(Iterable)
        /// recognise its own list and return this.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/springframework/web/reactive/function/client/ExchangeFilterFunction;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 107, 105, 99, 104, 6 })]
        public java.util.List filters()
        {
            com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.InitShim
                    shim = initShim;
            return shim == null ? filtersValue : shim.filters();
        }

        /// <summary>
        /// Returns this when the value is unchanged, so repeated calls with the same number
        /// allocate nothing. Otherwise it returns a copy differing only in retryAttempts that
        /// shares the other values, including the filter list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 120, 107 })]
        public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig
    withRetryAttempts(int value)
        {
            if (retryAttemptsValue == value)
                return this;
            return new com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig(value, baseUrlValue, appIdValue, timeoutMsValue, retryOnTimeoutValue, filtersValue);
        }

        /// <summary>
        /// Equality is tested before the null check, so passing the current value returns this. A
        /// null value fails the comparison, and requireNonNull then throws NullPointerException
        /// naming baseUrl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 131, 112, 113 })]
        public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig
    withBaseUrl(global::System.String value)
        {
            if (java.lang.String.instancehelper_equals(baseUrlValue, value))
                return this;
            global::System.String newValue = (global::System.String)java.util.Objects.requireNonNull(
                    value, "baseUrl");
            return new com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig(retryAttemptsValue,
                    newValue, appIdValue, timeoutMsValue, retryOnTimeoutValue, filtersValue);
        }

        /// <summary>
        /// Unlike withBaseUrl, null is rejected before the equality test, so withAppId(null) throws
        /// even when appId is already absent; clearing appId goes through the Optional overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 142, 113, 112 })]
        public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig
    withAppId(global::System.String value)
        {
            global::System.String newValue = (global::System.String)java.util.Objects.requireNonNull(
                    value, "appId");
            if (java.util.Objects.equals(appIdValue, newValue))
                return this;
            return new com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue,
                    newValue, timeoutMsValue, retryOnTimeoutValue, filtersValue);
        }

        /// <summary>
        /// An empty Optional becomes null, so this overload can clear appId. When appId is already
        /// null and the Optional is empty, Objects.equals(null, null) is true and this is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/common/interfaces/ImmutableWebClientServiceConfig;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 154, 109, 112 })]
        public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig
    withAppId(java.util.Optional
    optional)
        {
            global::System.String value = (global::System.String)optional.orElse(null);
            if (java.util.Objects.equals(appIdValue, value))
                return this;
            return new com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue,
                    value, timeoutMsValue, retryOnTimeoutValue, filtersValue);
        }

        /// <summary>
        /// Same unchanged-value shortcut as withRetryAttempts, comparing the long timeout exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 166, 107 })]
        public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig
    withTimeoutMs(long value)
        {
            if (timeoutMsValue == value)
                return this;
            return new com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue, appIdValue,
                    value, retryOnTimeoutValue, filtersValue);
        }

        /// <summary>
        /// No shortcut here. Every call wraps the array in a fresh list, passes it through
        /// createSafeList and createUnmodifiableList, and returns a new instance even if the
        /// elements equal the current filters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 187, 116 })]
        public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig
    withFilters(params org.springframework.web.reactive.function.client.ExchangeFilterFunction[]
    elements)
        {
            java.util.List safeList = createUnmodifiableList(false, createSafeList(java.util.Arrays
                    .asList(elements), true, false));
            return new com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue, appIdValue, timeoutMsValue, retryOnTimeoutValue,
                    safeList);
        }

        /// <summary>
        /// Only the very same object as the stored list short-circuits; an equal but distinct list
        /// still produces a new instance. For example, config.withFilters(config.filters()) returns
        /// config itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<+Lorg/springframework/web/reactive/function/client/ExchangeFilterFunction;>;)Lcom/intuit/lorlaro/client/common/interfaces/ImmutableWebClientServiceConfig;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 198, 107, 111 })]
        public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig
    withFilters(java.lang.Iterable
    elements)
        {
            if ((object)filtersValue == (object)elements)
                return this;
            java.util.List newValue = createUnmodifiableList(false, createSafeList(elements, true, false));
            return new com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue, appIdValue, timeoutMsValue, retryOnTimeoutValue,
                    newValue);
        }

        /// <summary>
        /// Reference equality answers true at once. Otherwise the argument must be this exact
        /// sealed type, so null, or another WebClientServiceConfig implementation with the same
        /// values, compares unequal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 209, 102, 111, 43 })]
        public override bool equals(object
    another)
        {
            return (object)this == another ||
        (another is com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig && equalTo((com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig)
                        another));
        }

        /// <summary>
        /// Combines the six attributes in equalTo's order with the step h += (h &lt;&lt; 5) + x,
        /// which equals h * 33 + x. Starting from 5381 with retryAttempts 3 gives 5381 * 33 + 3 =
        /// 177576 before baseUrl's hash is mixed in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 229, 102, 109, 114, 114, 114, 114, 114 })]
        public override int hashCode()
        {
            int h = 5381;
            h += (h << 5) + retryAttemptsValue;
            h += (h << 5) + java.lang.String.instancehelper_hashCode(baseUrlValue);
            h += (h << 5) + java.util.Objects.hashCode(appIdValue);
            // Long.hashCode folds the 64-bit timeout into 32 bits by xoring its high and low
            // halves.
            h += (h << 5) + java.lang.Long.hashCode(timeoutMsValue);
            h += (h << 5) + java.lang.Boolean.hashCode(retryOnTimeoutValue);
            h += (h << 5) + filtersValue.hashCode();
            return h;
        }

        /// <summary>
        /// Builds text such as WebClientServiceConfig{retryAttempts=3, baseUrl=..., timeoutMs=500,
        /// retryOnTimeout=false, filters=[...]}. appId and its separator appear only when appId is
        /// non-null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 245, 107, 119, 108, 119, 104, 108, 151, 108, 119, 108, 119, 108, 119 })]
        public override global::System.String toString()
        {
            java.lang.StringBuilder builder = new java.lang.StringBuilder("WebClientServiceConfig{");
            builder.append("retryAttempts=").append(retryAttemptsValue);
            builder.append(", ");
            builder.append("baseUrl=").append(baseUrlValue);
            if (appIdValue != null)
            {
                builder.append(", ");
                builder.append("appId=").append(appIdValue);
            }
            builder.append(", ");
            builder.append("timeoutMs=").append(timeoutMsValue);
            builder.append(", ");
            builder.append("retryOnTimeout=").append(retryOnTimeoutValue);
            builder.append(", ");
            builder.append("filters=").append((object)filtersValue);
            return builder.append("}").toString();
        }

        /// <summary>
        /// Instances of this class are returned unchanged; any other implementation is copied
        /// attribute by attribute through a new builder's from and build.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 14, 104, 135, 102, 101, 7 })]
        public static com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig
    copyOf(
    WebClientServiceConfig instance)
        {
            if (instance is com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig)
            {
                return (com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig)instance;
            }
            return builder().from(instance).build();
        }

        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        internal sealed partial class InitShim : java.lang.Object
        {
            /// <summary>
            /// Holds each shim-managed attribute's value next to its build stage, which starts at 0
            /// and becomes STAGE_INITIALIZED when a setter below stores a value.
            /// </summary>
            private int retryAttemptsValue;

            private int retryAttemptsBuildStage;

            private long timeoutMsValue;

            private int timeoutMsBuildStage;

            private bool retryOnTimeoutValue;

            private int retryOnTimeoutBuildStage;

            [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/springframework/web/reactive/function/client/ExchangeFilterFunction;>;")]
            private java.util.List filtersValue;

            private int filtersBuildStage;

            /// <summary>
            /// The instance under construction, passed as this by the outer constructor.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal ImmutableWebClientServiceConfig owner;

            /// <summary>
            /// Names every attribute whose stage is STAGE_INITIALIZING, for example [timeoutMs,
            /// filters] when both initializers are running at once; attributes in any other stage
            /// are left out.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 92, 102, 117, 117, 117, 117 })]
            private global::System.String formatInitCycleMessage()
            {
                java.util.ArrayList attributes = new java.util.ArrayList();
                if (retryAttemptsBuildStage == STAGE_INITIALIZING)
                    attributes.add("retryAttempts");
                if (timeoutMsBuildStage == STAGE_INITIALIZING)
                    attributes.add("timeoutMs");
                if (retryOnTimeoutBuildStage == STAGE_INITIALIZING)
                    attributes.add("retryOnTimeout");
                if (filtersBuildStage == STAGE_INITIALIZING)
                    attributes.add("filters");
                return "Cannot build WebClientServiceConfig, attribute initializers form cycle" +
                attributes.toString();
            }

            /// <summary>
            /// Stores the builder's value and marks the attribute initialized; the constructor
            /// calls it only when the builder reports retryAttempts set.
            /// </summary>
            internal void retryAttempts(int retryAttempts)
            {
                this.retryAttemptsValue = retryAttempts;
                this.retryAttemptsBuildStage = STAGE_INITIALIZED;
            }

            /// <summary>
            /// Same store-and-mark pattern for timeoutMs.
            /// </summary>
            internal void timeoutMs(long timeoutMs)
            {
                this.timeoutMsValue = timeoutMs;
                this.timeoutMsBuildStage = STAGE_INITIALIZED;
            }

            /// <summary>
            /// Receives the list that the constructor has already passed through
            /// createUnmodifiableList.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lorg/springframework/web/reactive/function/client/ExchangeFilterFunction;>;)V")]
            internal void filters(java.util.List filters)
            {
                this.filtersValue = filters;
                this.filtersBuildStage = STAGE_INITIALIZED;
            }
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Bits for required attributes live in initBits and bits for optional attributes in
            /// optBits, so the same value 0x1 means baseUrl in one mask and retryAttempts in the
            /// other.
            /// </summary>
            private const long INIT_BIT_BASE_URL = 0x1L;
            private const long OPT_BIT_RETRY_ATTEMPTS = 0x1L;
            private const long OPT_BIT_TIMEOUT_MS = 0x2L;
            private const long OPT_BIT_RETRY_ON_TIMEOUT = 0x4L;
            private const long OPT_BIT_FILTERS = 0x8L;
            /// <summary>
            /// Starts as 0x1 and loses the baseUrl bit when baseUrl is set; a non-zero value means
            /// a required attribute is missing, as formatRequiredAttributesMessage reports.
            /// </summary>
            private long initBits;
            /// <summary>
            /// Records which optional attributes were set explicitly. After retryAttempts(3) and
            /// timeoutMs(500) it is 0x3, so retryAttemptsIsSet and timeoutMsIsSet are true, while
            /// filtersIsSet, which tests 0x8, is false.
            /// </summary>
            private long optBits;
            private int retryAttemptsValue;
            private global::System.String baseUrlValue;
            private global::System.String appIdValue;
            private long timeoutMsValue;
            private bool retryOnTimeoutValue;
            [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/springframework/web/reactive/function/client/ExchangeFilterFunction;>;")]
            private java.util.List filtersValue;

            /// <summary>
            /// Copies an existing configuration's attributes into this builder, overwriting scalar
            /// values and marking retryAttempts and timeoutMs as set even when the source holds
            /// only defaults. A null source throws at once, and a null baseUrl from the source
            /// throws inside baseUrl.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 65, 108, 109, 109, 103, 104, 136, 109,
                109, 109 })]
            public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder
    from(global::com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig
    instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                this.retryAttempts(instance.retryAttempts());
                this.baseUrl(instance.baseUrl());
                {
                    // appId is copied only when present, so an absent source appId leaves any
                    // appId already in this builder untouched instead of clearing it.
                    java.util.Optional optional = instance.appId();
                    if (optional.isPresent())
                    {
                        this.appId(optional);
                    }
                }
                this.timeoutMs(instance.timeoutMs());
                this.retryOnTimeout(instance.retryOnTimeout());
                // Uses addAllFilters rather than filters(Iterable), so the builder's existing list
                // is not cleared first.
                this.addAllFilters(instance.filters());
                return this;
            }

            /// <summary>
            /// A fresh builder starts with baseUrl marked missing and an empty mutable filter list,
            /// which addFilters appends to and filters clears.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 53, 232, 54, 232, 72, 171 })]
            private Builder()
                : base()
            {
                initBits = 0x1L;
                filtersValue = new java.util.ArrayList();
            }

            /// <summary>
            /// Each of these IsSet checks tests its own bit of optBits; nothing in this builder
            /// clears optBits, so a flag stays set once its setter has run.
            /// </summary>
            private bool filtersIsSet()
            {
                return (optBits & OPT_BIT_FILTERS) != 0L;
            }

            private bool retryOnTimeoutIsSet()
            {
                return (optBits & OPT_BIT_RETRY_ON_TIMEOUT) != 0L;
            }

            private bool timeoutMsIsSet()
            {
                return (optBits & OPT_BIT_TIMEOUT_MS) != 0L;
            }

            private bool retryAttemptsIsSet()
            {
                return (optBits & OPT_BIT_RETRY_ATTEMPTS) != 0L;
            }

            /// <summary>
            /// Stores the value and sets OPT_BIT_RETRY_ATTEMPTS, written as the literal 0x1L;
            /// setting 0 still counts as set.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 85, 103, 111 })]
            public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder
    retryAttempts(int retryAttempts)
            {
                retryAttemptsValue = retryAttempts;
                optBits |= 0x1L;
                return this;
            }

            /// <summary>
            /// Rejects null with NullPointerException naming baseUrl before clearing the required
            /// bit, so a failed call leaves the attribute still marked missing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 96, 118, 112 })]
            public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder
    baseUrl(global::System.String baseUrl)
            {
                baseUrlValue = (global::System.String)java.util.Objects.requireNonNull(
                        baseUrl, "baseUrl");
                initBits &= ~0x1L;
                return this;
            }

            /// <summary>
            /// An empty Optional stores null, clearing any earlier appId; appId has no bit in
            /// either mask.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/common/interfaces/ImmutableWebClientServiceConfig$Builder;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 117, 114 })]
            public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder
    appId(java.util.Optional
    appId)
            {
                appIdValue = (global::System.String)appId.orElse(null);
                return this;
            }

            /// <summary>
            /// Sets OPT_BIT_TIMEOUT_MS, written as 0x2L, alongside the value.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 128, 103, 111 })]
            public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder
    timeoutMs(long timeoutMs)
            {
                timeoutMsValue = timeoutMs;
                optBits |= 0x2L;
                return this;
            }

            /// <summary>
            /// For a builder whose baseUrl was never set, the message ends with [baseUrl]; the list
            /// is empty once every required bit is cleared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 221, 102, 121 })]
            private global::System.String formatRequiredAttributesMessage()
            {
                java.util.ArrayList attributes = new java.util.ArrayList();
                if ((initBits & 0x1L) != 0L)
                {
                    attributes.add("baseUrl");
                }
                return "Cannot build WebClientServiceConfig, some of required attributes are not set " +
                attributes.toString();
            }

            /// <summary>
            /// Unlike the Optional overload, this one rejects null, so it cannot clear appId.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 107, 118 })]
            public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder
    appId(global::System.String appId)
            {
                appIdValue = (global::System.String)java.util.Objects.requireNonNull(
                        appId, "appId");
                return this;
            }

            /// <summary>
            /// Appends one filter after a null check naming "filters element". The literal 8 is
            /// OPT_BIT_FILTERS, so the constructor treats filters as set even when only one element
            /// was added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 151, 124, 111 })]
            public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder
    addFilters(
    global::org.springframework.web.reactive.function.client.ExchangeFilterFunction
    element)
            {
                filtersValue.add(java.util.Objects.requireNonNull(element, "filters element"));
                optBits |= 8;
                return this;
            }

            /// <summary>
            /// Replaces the list's contents: it is cleared first and the new elements are handed to
            /// addAllFilters, so earlier addFilters calls are discarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<+Lorg/springframework/web/reactive/function/client/ExchangeFilterFunction;>;)Lcom/intuit/lorlaro/client/common/interfaces/ImmutableWebClientServiceConfig$Builder;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 175, 107 })]
            public global::com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.Builder
    filters(java.lang.Iterable
    elements)
            {
                filtersValue.clear();
                return this.addAllFilters(elements);
            }
        }
    }
}
