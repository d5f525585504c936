// Stand-in for the WebKit engine that Mono's WinForms WebBrowser loads when MONO_BROWSER_ENGINE=webkit
// (Mono has no browser engine on this machine). It draws nothing and runs no scripts and has no DOM:
// it fetches each page over HTTP with WebRequest (so through http_proxy), takes its <title>, keeps a
// back/forward list, and raises the engine's load events in order from the UI thread's message loop, after
// the call that asked for the load has returned.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67 // events that this engine never raises

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser
    {
        private const string ErrorTitle = "Internet Explorer cannot display the webpage";
        private readonly Document document = new Document();
        private readonly Navigation navigation;
        private Control control;

        public WebBrowser()
        {
            navigation = new Navigation(this);
        }

        public bool Load(IntPtr handle, int width, int height)
        {
            // WinForms' DocumentTitle reads only a document that its Document getter made after the load
            // finished: have it made before the program's own DocumentCompleted handlers run.
            control = Control.FromHandle(handle);
            if (control is System.Windows.Forms.WebBrowser browser)
                browser.DocumentCompleted += (sender, e) => { _ = browser.Document; };
            return true;
        }

        // Mono keeps an exception of a BeginInvoke call for an EndInvoke that nobody makes: hand it on, as an
        // engine's event from the message loop does.
        internal void Post(string url) => control.BeginInvoke(new Action(() =>
        {
            try
            {
                Open(url);
            }
            catch (System.Exception ex)
            {
                Application.OnThreadException(ex);
            }
        }));

        private void Open(string url)
        {
            // An address that is no URL ends in the error page; the events carry only addresses that parse.
            string address = Uri.TryCreate(url, UriKind.Absolute, out _) ? url : "about:blank";
            var started = new LoadStartedEventArgs(address, "");
            LoadStarted?.Invoke(this, started);
            if (started.Cancel)
                return;
            string page = "";
            try
            {
                if (url != "about:blank")
                    using (var response = WebRequest.Create(url).GetResponse())
                    using (var reader = new StreamReader(response.GetResponseStream()))
                        page = reader.ReadToEnd();
            }
            catch (System.Exception ex) when (ex is WebException || ex is NotSupportedException || ex is UriFormatException)
            {
                page = "<title>" + ErrorTitle + "</title>";
            }
            ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(page.Length, page.Length));
            document.Url = address;
            document.Title = WebUtility.HtmlDecode(Regex.Match(page, "<title>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value.Trim());
            LoadCommited?.Invoke(this, new LoadCommitedEventArgs(address));
            StatusChanged?.Invoke(this, new StatusChangedEventArgs("Done", 0));
            LoadFinished?.Invoke(this, new LoadFinishedEventArgs(address));
        }

        public IDocument Document => document;
        public INavigation Navigation => navigation;
        public bool Initialized => true;
        /// <summary>
        /// Window is always null in this stub, whereas an engine with a DOM gives the page's
        /// window.
        /// </summary>
        public IWindow Window => null;
        public bool Offline { get; set; }
        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        /// <summary>
        /// The Render overloads ignore their arguments here, so HTML handed to them is never shown,
        /// unlike an engine that displays it.
        /// </summary>
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void ExecuteScript(string script) { }

        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event NodeEventHandler MouseClick;
        public event NodeEventHandler MouseDoubleClick;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;
    }

    internal class Navigation : INavigation
    {
        private readonly WebBrowser browser;
        private readonly List<string> history = new List<string>();
        private int current = -1;

        public Navigation(WebBrowser browser)
        {
            this.browser = browser;
        }

        public bool CanGoBack => current > 0;
        public bool CanGoForward => current < history.Count - 1;
        public int HistoryCount => history.Count;

        public void Go(string url)
        {
            if (url == "")
                url = "about:blank";
            else if (!Uri.TryCreate(url, UriKind.Absolute, out _))
                url = "http://" + url;
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(url);
            current = history.Count - 1;
            browser.Post(url);
        }

        public bool Back()
        {
            if (!CanGoBack)
                return false;
            browser.Post(history[--current]);
            return true;
        }

        public bool Forward()
        {
            if (!CanGoForward)
                return false;
            browser.Post(history[++current]);
            return true;
        }

        public void Reload()
        {
            if (current >= 0)
                browser.Post(history[current]);
        }

        /// <summary>
        /// The reload option and the load flags are dropped in this stub, so each call behaves like
        /// its plain form.
        /// </summary>
        public void Reload(ReloadOption option) => Reload();
        public void Go(string url, LoadFlags flags) => Go(url);
        /// <summary>
        /// Moving to a history entry by index does nothing here, whereas a browser engine opens
        /// that entry.
        /// </summary>
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        /// <summary>
        /// Home and Stop do nothing in this stub, unlike an engine, which opens the home page or
        /// stops a load in progress.
        /// </summary>
        public void Home() { }
        public void Stop() { }
    }

    internal class Document : IDocument
    {
        public string Url { get; set; } = "about:blank";
        public string Title { get; set; } = "";

        public IElement Active => null;
        public string ActiveLinkColor { get; set; }
        public IElementCollection Anchors => null;
        public IElementCollection Applets => null;
        public string Background { get; set; }
        public string BackColor { get; set; }
        public IElement Body => null;
        public string Charset { get; set; }
        public string Cookie { get; set; }
        public IElement DocumentElement => null;
        public IDocumentType DocType => null;
        public string Domain => null;
        public string ForeColor { get; set; }
        public IElementCollection Forms => null;
        public IElementCollection Images => null;
        public IDOMImplementation Implementation => null;
        public string LinkColor { get; set; }
        public IElementCollection Links => null;
        public IStylesheetList Stylesheets => null;
        public string VisitedLinkColor { get; set; }
        public IWindow Window => null;
        public IAttribute CreateAttribute(string name) => null;
        public IElement CreateElement(string tagName) => null;
        public IElement GetElementById(string id) => null;
        public IElement GetElement(int x, int y) => null;
        public IElementCollection GetElementsByTagName(string name) => null;
        public void Write(string text) { }
        public string InvokeScript(string script) => null;
        public event EventHandler LoadStopped;

        public IAttributeCollection Attributes => null;
        public INodeList ChildNodes => null;
        public INode FirstChild => null;
        public INode LastChild => null;
        public string LocalName => null;
        public INode Next => null;
        public IDocument Owner => null;
        public INode Parent => null;
        public INode Previous => null;
        public NodeType Type => NodeType.Document;
        public string Value { get; set; }
        public IntPtr AccessibleObject => IntPtr.Zero;
        public INode InsertBefore(INode child, INode refChild) => null;
        public INode ReplaceChild(INode child, INode oldChild) => null;
        public INode RemoveChild(INode child) => null;
        public INode AppendChild(INode child) => null;
        public void FireEvent(string eventName) { }
        public void AttachEventHandler(string eventName, EventHandler handler) { }
        public void DetachEventHandler(string eventName, EventHandler handler) { }
        public void AttachEventHandler(string eventName, Delegate handler) { }
        public void DetachEventHandler(string eventName, Delegate handler) { }
        public event NodeEventHandler Click;
        public event NodeEventHandler DoubleClick;
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseOver;
        public event NodeEventHandler MouseUp;
        public event NodeEventHandler OnFocus;
        public event NodeEventHandler OnBlur;
    }
}
