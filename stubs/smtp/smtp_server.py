#!/usr/bin/python3
"""Starts Debian's aiosmtpd (a real SMTP server, not a stand-in) on 127.0.0.1 with STARTTLS required and
AUTH checked against one user, keeping every message that arrives in a Maildir (its envelope in the
X-MailFrom and X-RcptTo headers). Mono's SmtpClient speaks TLS 1.0 only, so the TLS context allows it.
Usage: smtp_server.py PORT CERT KEY MAILDIR USER PASSWORD; prints "ready" once it listens."""
import signal, ssl, sys
from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult

port, cert, key, maildir, user, password = sys.argv[1:7]
tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
tls.minimum_version = ssl.TLSVersion.MINIMUM_SUPPORTED
tls.set_ciphers("DEFAULT:@SECLEVEL=0")
tls.load_cert_chain(cert, key)

def login(server, session, envelope, mechanism, auth):
    return AuthResult(success=(auth.login, auth.password) == (user.encode(), password.encode()))

Controller(Mailbox(maildir), hostname="127.0.0.1", port=int(port), tls_context=tls, require_starttls=True,
           authenticator=login).start()
print("ready", flush=True)
signal.pause()
