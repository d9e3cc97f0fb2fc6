# Stands in for the update server (t_config_server UpdateApp): the program reads check_update.txt
# (under Server/ for the local_server package) and compares its first line with the version marker
# it keeps (DefaultSettings CheckUpdate, "dd-MM-yyyy-HH:mm"). The server publishes the program
# build it is given (--release): the marker is that file's build time. With none given, nothing is
# published and the file is not found.
import os
from datetime import datetime

ROUTES = []
release = None


def check_update(req):
    if not release or not os.path.exists(release):
        return 404, "text/plain; charset=utf-8", "Chưa có bản phát hành nào.".encode("utf-8")
    marker = datetime.fromtimestamp(os.path.getmtime(release)).strftime("%d-%m-%Y-%H:%M")
    return 200, "text/plain; charset=utf-8", (marker + "\r\n" + os.path.basename(release) + "\r\n").encode("utf-8")


ROUTES.append(("GET", "/update/check_update.txt", check_update))
ROUTES.append(("GET", "/update/Server/check_update.txt", check_update))
