using System;

namespace FFmpegAA;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class ffmpegAA : global::System.Windows.Forms.Form
{
    // Form 覆寫 Dispose
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is not null)
                components.Dispose();
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    private System.ComponentModel.IContainer components;
    
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(ffmpegAA));
        TextBox1 = new System.Windows.Forms.TextBox();
        TextBox2 = new System.Windows.Forms.TextBox();
        Button1 = new System.Windows.Forms.Button();
        Button2 = new System.Windows.Forms.Button();
        Button3 = new System.Windows.Forms.Button();
        Label1 = new System.Windows.Forms.Label();
        Label2 = new System.Windows.Forms.Label();
        TextBox3 = new System.Windows.Forms.TextBox();
        Button4 = new System.Windows.Forms.Button();
        Label3 = new System.Windows.Forms.Label();
        OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        OpenFileDialog2 = new System.Windows.Forms.OpenFileDialog();
        TextBox4 = new System.Windows.Forms.TextBox();
        Button5 = new System.Windows.Forms.Button();
        Label4 = new System.Windows.Forms.Label();
        SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
        Label5 = new System.Windows.Forms.Label();
        SuspendLayout();
        // 
        // TextBox1
        // 
        TextBox1.Location = new System.Drawing.Point(13, 207);
        TextBox1.Name = "TextBox1";
        TextBox1.Size = new System.Drawing.Size(493, 20);
        TextBox1.TabIndex = 0;
        // 
        // TextBox2
        // 
        TextBox2.Location = new System.Drawing.Point(13, 260);
        TextBox2.Name = "TextBox2";
        TextBox2.Size = new System.Drawing.Size(493, 20);
        TextBox2.TabIndex = 1;
        // 
        // Button1
        // 
        Button1.Location = new System.Drawing.Point(511, 204);
        Button1.Name = "Button1";
        Button1.Size = new System.Drawing.Size(75, 23);
        Button1.TabIndex = 2;
        Button1.Text = "Select";
        Button1.UseVisualStyleBackColor = true;
        // 
        // Button2
        // 
        Button2.Location = new System.Drawing.Point(511, 257);
        Button2.Name = "Button2";
        Button2.Size = new System.Drawing.Size(75, 23);
        Button2.TabIndex = 3;
        Button2.Text = "Select";
        Button2.UseVisualStyleBackColor = true;
        // 
        // Button3
        // 
        Button3.BackColor = System.Drawing.Color.Green;
        Button3.Location = new System.Drawing.Point(12, 516);
        Button3.Name = "Button3";
        Button3.Size = new System.Drawing.Size(574, 46);
        Button3.TabIndex = 4;
        Button3.Text = "RUN";
        Button3.UseVisualStyleBackColor = false;
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.BackColor = System.Drawing.Color.Transparent;
        Label1.Location = new System.Drawing.Point(14, 190);
        Label1.Name = "Label1";
        Label1.Size = new System.Drawing.Size(36, 13);
        Label1.TabIndex = 5;
        Label1.Text = "Image";
        // 
        // Label2
        // 
        Label2.AutoSize = true;
        Label2.BackColor = System.Drawing.Color.Transparent;
        Label2.Location = new System.Drawing.Point(14, 243);
        Label2.Name = "Label2";
        Label2.Size = new System.Drawing.Size(34, 13);
        Label2.TabIndex = 6;
        Label2.Text = "Audio";
        // 
        // TextBox3
        // 
        TextBox3.Location = new System.Drawing.Point(12, 312);
        TextBox3.Name = "TextBox3";
        TextBox3.Size = new System.Drawing.Size(493, 20);
        TextBox3.TabIndex = 7;
        // 
        // Button4
        // 
        Button4.Location = new System.Drawing.Point(511, 310);
        Button4.Name = "Button4";
        Button4.Size = new System.Drawing.Size(75, 23);
        Button4.TabIndex = 8;
        Button4.Text = "Select";
        Button4.UseVisualStyleBackColor = true;
        // 
        // Label3
        // 
        Label3.AutoSize = true;
        Label3.BackColor = System.Drawing.Color.Transparent;
        Label3.Location = new System.Drawing.Point(14, 296);
        Label3.Name = "Label3";
        Label3.Size = new System.Drawing.Size(64, 13);
        Label3.TabIndex = 9;
        Label3.Text = "Output Path";
        // 
        // OpenFileDialog1
        // 
        OpenFileDialog1.FileName = "OpenFileDialog1";
        // 
        // OpenFileDialog2
        // 
        OpenFileDialog2.FileName = "OpenFileDialog2";
        // 
        // TextBox4
        // 
        TextBox4.Location = new System.Drawing.Point(12, 434);
        TextBox4.Multiline = true;
        TextBox4.Name = "TextBox4";
        TextBox4.Size = new System.Drawing.Size(574, 76);
        TextBox4.TabIndex = 10;
        // 
        // Button5
        // 
        Button5.BackColor = System.Drawing.SystemColors.ScrollBar;
        Button5.Location = new System.Drawing.Point(12, 365);
        Button5.Name = "Button5";
        Button5.Size = new System.Drawing.Size(574, 50);
        Button5.TabIndex = 11;
        Button5.Text = "Show";
        Button5.UseVisualStyleBackColor = false;
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.BackColor = System.Drawing.Color.Transparent;
        Label4.Location = new System.Drawing.Point(14, 418);
        Label4.Name = "Label4";
        Label4.Size = new System.Drawing.Size(230, 13);
        Label4.TabIndex = 12;
        Label4.Text = "Complete Command , if you want you can edit it";
        // 
        // Label5
        // 
        Label5.AutoSize = true;
        Label5.BackColor = System.Drawing.Color.Transparent;
        Label5.Location = new System.Drawing.Point(433, 33);
        Label5.Name = "Label5";
        Label5.Size = new System.Drawing.Size(134, 13);
        Label5.TabIndex = 13;
        Label5.Text = "INSTALL FFMPEG FIRST!";
        // 
        // ffmpegAA
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BackgroundImage = FFmpegAA.My.Resources.Resources.FFmpeg_Logo_new_svg;
        BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        ClientSize = new System.Drawing.Size(598, 574);
        Controls.Add(Label5);
        Controls.Add(Label4);
        Controls.Add(Button5);
        Controls.Add(TextBox4);
        Controls.Add(Label3);
        Controls.Add(Button4);
        Controls.Add(TextBox3);
        Controls.Add(Label2);
        Controls.Add(Label1);
        Controls.Add(Button3);
        Controls.Add(Button2);
        Controls.Add(Button1);
        Controls.Add(TextBox2);
        Controls.Add(TextBox1);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        MaximizeBox = false;
        Name = "ffmpegAA";
        Text = "FFmpeg Album Art";
        ResumeLayout(false);
        PerformLayout();
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.TextBox _TextBox1;

    internal virtual System.Windows.Forms.TextBox TextBox1
    {
        get => _TextBox1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler TextBox1TextChangedEventHandler = TextBox1_TextChanged;
            var withBlock = _TextBox1;
            if (withBlock is not null)
                withBlock.TextChanged -= TextBox1TextChangedEventHandler;
            _TextBox1 = value;
            withBlock = _TextBox1;
            if (withBlock is not null)
                withBlock.TextChanged += TextBox1TextChangedEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.TextBox _TextBox2;

    internal virtual System.Windows.Forms.TextBox TextBox2
    {
        get => _TextBox2;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler TextBox2TextChangedEventHandler = TextBox2_TextChanged;
            var withBlock = _TextBox2;
            if (withBlock is not null)
                withBlock.TextChanged -= TextBox2TextChangedEventHandler;
            _TextBox2 = value;
            withBlock = _TextBox2;
            if (withBlock is not null)
                withBlock.TextChanged += TextBox2TextChangedEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Button _Button1;

    internal virtual System.Windows.Forms.Button Button1
    {
        get => _Button1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler Button1ClickEventHandler = Button1_Click;
            var withBlock = _Button1;
            if (withBlock is not null)
                withBlock.Click -= Button1ClickEventHandler;
            _Button1 = value;
            withBlock = _Button1;
            if (withBlock is not null)
                withBlock.Click += Button1ClickEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Button _Button2;

    internal virtual System.Windows.Forms.Button Button2
    {
        get => _Button2;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler Button2ClickEventHandler = Button2_Click;
            var withBlock = _Button2;
            if (withBlock is not null)
                withBlock.Click -= Button2ClickEventHandler;
            _Button2 = value;
            withBlock = _Button2;
            if (withBlock is not null)
                withBlock.Click += Button2ClickEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Button _Button3;

    internal virtual System.Windows.Forms.Button Button3
    {
        get => _Button3;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler Button3ClickEventHandler = Button3_Click;
            var withBlock = _Button3;
            if (withBlock is not null)
                withBlock.Click -= Button3ClickEventHandler;
            _Button3 = value;
            withBlock = _Button3;
            if (withBlock is not null)
                withBlock.Click += Button3ClickEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Label _Label1;

    internal virtual System.Windows.Forms.Label Label1
    {
        get => _Label1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler Label1ClickEventHandler = Label1_Click;
            var withBlock = _Label1;
            if (withBlock is not null)
                withBlock.Click -= Label1ClickEventHandler;
            _Label1 = value;
            withBlock = _Label1;
            if (withBlock is not null)
                withBlock.Click += Label1ClickEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Label _Label2;

    internal virtual System.Windows.Forms.Label Label2
    {
        get => _Label2;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label2 = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.TextBox _TextBox3;

    internal virtual System.Windows.Forms.TextBox TextBox3
    {
        get => _TextBox3;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler TextBox3TextChangedEventHandler = TextBox3_TextChanged;
            var withBlock = _TextBox3;
            if (withBlock is not null)
                withBlock.TextChanged -= TextBox3TextChangedEventHandler;
            _TextBox3 = value;
            withBlock = _TextBox3;
            if (withBlock is not null)
                withBlock.TextChanged += TextBox3TextChangedEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Button _Button4;

    internal virtual System.Windows.Forms.Button Button4
    {
        get => _Button4;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler Button4ClickEventHandler = Button4_Click;
            var withBlock = _Button4;
            if (withBlock is not null)
                withBlock.Click -= Button4ClickEventHandler;
            _Button4 = value;
            withBlock = _Button4;
            if (withBlock is not null)
                withBlock.Click += Button4ClickEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Label _Label3;

    internal virtual System.Windows.Forms.Label Label3
    {
        get => _Label3;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label3 = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

    internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
    {
        get => _OpenFileDialog1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            System.ComponentModel.CancelEventHandler OpenFileDialog1_FileOkEventHandler = OpenFileDialog1_FileOk;
            var withBlock = _OpenFileDialog1;
            if (withBlock is not null)
                withBlock.FileOk -= OpenFileDialog1_FileOkEventHandler;
            _OpenFileDialog1 = value;
            withBlock = _OpenFileDialog1;
            if (withBlock is not null)
                withBlock.FileOk += OpenFileDialog1_FileOkEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.OpenFileDialog _OpenFileDialog2;

    internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog2
    {
        get => _OpenFileDialog2;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            System.ComponentModel.CancelEventHandler OpenFileDialog2_FileOkEventHandler = OpenFileDialog2_FileOk;
            var withBlock = _OpenFileDialog2;
            if (withBlock is not null)
                withBlock.FileOk -= OpenFileDialog2_FileOkEventHandler;
            _OpenFileDialog2 = value;
            withBlock = _OpenFileDialog2;
            if (withBlock is not null)
                withBlock.FileOk += OpenFileDialog2_FileOkEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.TextBox _TextBox4;

    internal virtual System.Windows.Forms.TextBox TextBox4
    {
        get => _TextBox4;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler TextBox4TextChangedEventHandler = TextBox4_TextChanged;
            var withBlock = _TextBox4;
            if (withBlock is not null)
                withBlock.TextChanged -= TextBox4TextChangedEventHandler;
            _TextBox4 = value;
            withBlock = _TextBox4;
            if (withBlock is not null)
                withBlock.TextChanged += TextBox4TextChangedEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Button _Button5;

    internal virtual System.Windows.Forms.Button Button5
    {
        get => _Button5;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler Button5ClickEventHandler = Button5_Click;
            var withBlock = _Button5;
            if (withBlock is not null)
                withBlock.Click -= Button5ClickEventHandler;
            _Button5 = value;
            withBlock = _Button5;
            if (withBlock is not null)
                withBlock.Click += Button5ClickEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Label _Label4;

    internal virtual System.Windows.Forms.Label Label4
    {
        get => _Label4;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label4 = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

    internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
    {
        get => _SaveFileDialog1;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            System.ComponentModel.CancelEventHandler SaveFileDialog1_FileOkEventHandler = SaveFileDialog1_FileOk;
            var withBlock = _SaveFileDialog1;
            if (withBlock is not null)
                withBlock.FileOk -= SaveFileDialog1_FileOkEventHandler;
            _SaveFileDialog1 = value;
            withBlock = _SaveFileDialog1;
            if (withBlock is not null)
                withBlock.FileOk += SaveFileDialog1_FileOkEventHandler;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Label _Label5;

    internal virtual System.Windows.Forms.Label Label5
    {
        get => _Label5;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler Label5ClickEventHandler = Label5_Click;
            var withBlock = _Label5;
            if (withBlock is not null)
                withBlock.Click -= Label5ClickEventHandler;
            _Label5 = value;
            withBlock = _Label5;
            if (withBlock is not null)
                withBlock.Click += Label5ClickEventHandler;
        }
    }
}
