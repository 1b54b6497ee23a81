# The FTP server of this machine for the jobs (Debian's python3-pyftpdlib): one user with write
# access to one folder. It answers SIZE in ASCII mode too, since Mono's FtpWebRequest (which
# Lanledor.Ftp uses) asks for a size without sending TYPE I first.
# Usage: ftpd.py PORT FOLDER USER PASSWORD
import sys
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer


class Handler(FTPHandler):
    def ftp_SIZE(self, path):
        kind = self._current_type
        self._current_type = 'i'
        try:
            return FTPHandler.ftp_SIZE(self, path)
        finally:
            self._current_type = kind


port, folder, user, password = sys.argv[1:5]
Handler.authorizer = DummyAuthorizer()
Handler.authorizer.add_user(user, password, folder, perm='elradfmwMT')
FTPServer(('127.0.0.1', int(port)), Handler).serve_forever()
